/*
 * Declares the COM collection interface for a collection whose items are reached by key or index
 * and can be walked with foreach. DefaultMember("Item"), together with Item's dispatch ID 0, makes
 * Item the default member. GetEnumerator at dispatch ID -4 goes through
 * EnumeratorToEnumVariantMarshaler, so the COM enumerator appears as a managed IEnumerator. Keys
 * and indexes travel as VARIANTs (UnmanagedType.Struct), so either a string or a number can be
 * passed as object.
 */
namespace DSO
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [
        Guid("E8AC580A-7127-11D2-8A35-00C04FB9898D"),
        TypeLibType(0x10d0),
        DefaultMember("Item"),
        ComImport
    ]
    public interface _OlapCollection : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030011)]
        void ReleaseChild([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// InitConsts takes every argument by reference, including the optional SubClassType, so
        /// each one must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015), TypeLibFunc((short) 0x40)]
        void InitConsts([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ParentObject, [In, Out] ref short ClassType, [In, Out] ref bool AllowWrite, [In, Out] ref short Ordering, [In, Out, Optional] ref short SubClassType);
        /// <summary>
        /// Find reports as a bool whether the given key or index is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        bool Find([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// AddNew creates an entry from a name and returns it as an IDispatch object that the
        /// caller must cast. Add instead inserts an object the caller already has, with an optional
        /// key and an optional position to place it before.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddNew([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional] SubClassTypes SubClassType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sKey, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Move takes 16-bit indexes, so it cannot express a position above 32767.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void Move([In] short OldIndex, [In] short NewIndex, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string NewKey);
    }
}
