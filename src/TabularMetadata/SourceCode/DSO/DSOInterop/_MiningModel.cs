namespace DSO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [
        Guid("AC8F7BBF-9B71-4A7E-B18F-1088884A9EDA"),
        TypeLibType(0x10d0),
        ComImport
    ]
    public interface _MiningModel
    {
        // Properties
        [DispId(0x68030039)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030038)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030037)]
        bool IsVisible { get; [param: In, Out] set; }
        [DispId(0x68030033)]
        DateTime LastUpdated { get; [param: In, Out] set; }
        [DispId(0x68030032)]
        string MiningAlgorithm { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030031)]
        string Parameters { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030030)]
        string FromClause { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002f)]
        string JoinClause { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002e)]
        string Filter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002d)]
        bool AreKeysUnique { get; [param: In, Out] set; }
        [DispId(0x6803002c)]
        string SourceCube { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002b)]
        string CaseDimension { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030029)]
        string TrainingQuery { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        // Methods
        [DispId(0x6003003c)]
        void Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref MiningModel TargetObject, [In, Out, Optional, DefaultParameterValue(CloneOptions.cloneMajorChildren)] ref CloneOptions Options);
        [DispId(0x6003003d)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [DispId(0x6003003e)]
        void Update();
        [DispId(0x6003003f)]
        void ValidateStructure();
        [DispId(0x60030040)]
        void LockObject([In, Out] ref OlapLockTypes LockType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LockDescription);
        [DispId(0x60030041)]
        void UnlockObject();
    }
}
