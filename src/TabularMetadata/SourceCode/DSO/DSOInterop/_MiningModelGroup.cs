/*
 * Declares the COM interface for a mining model group: a Valid flag, a short Num value,
 * permissions, and update, lock, unlock and clone calls. As with the model interface, each
 * property's getter and setter share a dispatch ID. Here each setter is declared before its
 * getter. Declaration order fixes the interface's slot order, so it must stay as it is.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [
        ComImport,
        Guid("0C502ACB-20F6-40B7-B65C-CBED591C5BF1"),
        TypeLibType(0x10d0)
    ]
    public interface _MiningModelGroup
    {
        [DispId(0x68030049)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030049)]
        bool get_Valid();
        /// <summary>
        /// SetPermissions passes the key and the rights as input-only BSTRs and reports its outcome
        /// as a bool.
        /// </summary>
        [DispId(0x60030057)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Rights);
        [DispId(0x68030044)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x68030044)]
        short get_Num();
        [DispId(0x6003006b)]
        void Update();
        /// <summary>
        /// Unlike the mining model's LockObject, this one takes its arguments by value, so literals
        /// can be passed directly.
        /// </summary>
        [DispId(0x6003006c)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x6003006d)]
        void UnlockObject();
        /// <summary>
        /// Options has a C# default value, so a call that leaves it out sends cloneMajorChildren.
        /// </summary>
        [DispId(0x6003006e)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
