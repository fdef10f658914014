/*
 * Declares the COM interface through which managed code reads and writes a mining model's settings
 * and calls its clone, process, update, validate, lock and unlock operations. Each setting is a
 * get_/set_ method pair that shares one dispatch ID, so both halves bind to the same COM property.
 * Strings cross the boundary as BSTRs. Setters take their value by reference, so callers must pass
 * a variable rather than a literal.
 */
namespace DSO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The GUID is the interface ID the runtime uses to reach this interface on the COM object.
    /// ComImport marks the interface as defined in COM, so calls go to that object rather than to
    /// managed code.
    /// </summary>
    [
        Guid("AC8F7BBF-9B71-4A7E-B18F-1088884A9EDA"),
        TypeLibType(0x10d0),
        ComImport
    ]
    public interface _MiningModel
    {
        // Properties
        [DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// Because the parameter is [In, Out] ref, the BSTR goes in by reference, and any change
        /// the callee makes is copied back into the caller's variable.
        /// </summary>
        [DispId(0x68030039)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [DispId(0x68030038)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030037)]
        bool get_IsVisible();
        [DispId(0x68030037)]
        void set_IsVisible([In, Out] ref bool p0);
        /// <summary>
        /// DateTime has no MarshalAs here, so the runtime's default conversion to the COM DATE type
        /// applies in both directions.
        /// </summary>
        [DispId(0x68030033)]
        DateTime get_LastUpdated();
        [DispId(0x68030033)]
        void set_LastUpdated([In, Out] ref DateTime p0);
        [DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MiningAlgorithm();
        [DispId(0x68030032)]
        void set_MiningAlgorithm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parameters();
        [DispId(0x68030031)]
        void set_Parameters([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromClause();
        [DispId(0x68030030)]
        void set_FromClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JoinClause();
        [DispId(0x6803002f)]
        void set_JoinClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filter();
        [DispId(0x6803002e)]
        void set_Filter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002d)]
        bool get_AreKeysUnique();
        [DispId(0x6803002d)]
        void set_AreKeysUnique([In, Out] ref bool p0);
        [DispId(0x6803002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceCube();
        [DispId(0x6803002c)]
        void set_SourceCube([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CaseDimension();
        [DispId(0x6803002b)]
        void set_CaseDimension([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TrainingQuery();
        [DispId(0x68030029)]
        void set_TrainingQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Methods
        [DispId(0x6003003c)]
        void Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref MiningModel TargetObject, [In, Out, Optional, DefaultParameterValue(CloneOptions.cloneMajorChildren)] ref CloneOptions Options);
        /// <summary>
        /// The process option is passed by value and marked Optional, with no declared default,
        /// unlike Clone's options just above, which are by reference and default to
        /// cloneMajorChildren.
        /// </summary>
        [DispId(0x6003003d)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [DispId(0x6003003e)]
        void Update();
        [DispId(0x6003003f)]
        void ValidateStructure();
        /// <summary>
        /// Both the lock type and the description go by reference, so callers must hold them in
        /// variables. UnlockObject is the separate call that releases the lock.
        /// </summary>
        [DispId(0x60030040)]
        void LockObject([In, Out] ref OlapLockTypes LockType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LockDescription);
        [DispId(0x60030041)]
        void UnlockObject();
    }
}
