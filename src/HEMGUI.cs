/*
 * Declares enums and COM interface shapes only, with no executable code. The window-style and
 * sound enums repeat Win32 bit masks. The Scanner enums give the program fixed numbers for
 * columns, rooms, sites, databases and editions. The four assembly-cache interfaces are ComImport
 * declarations bound through IUnknown, so the runtime calls each method by its vtable position and
 * the member order must match the native interface. Every method is PreserveSig, so callers get
 * the raw HRESULT as an int and must check it themselves rather than catch an exception.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;


/// <summary>
/// Backed by uint because WS_POPUP, 0x80000000, is above int.MaxValue (0x7FFFFFFF) and would not
/// fit an int enum. WS_GROUP and WS_MINIMIZEBOX share bit 0x00020000, and WS_TABSTOP and
/// WS_MAXIMIZEBOX share 0x00010000, so a value can't tell these pairs apart and ToString shows only
/// one name for each bit.
/// </summary>
[Flags]
public enum WindowStyleFlags : uint
{
    WS_OVERLAPPED = 0x00000000,
    WS_POPUP = 0x80000000,
    WS_CHILD = 0x40000000,
    WS_MINIMIZE = 0x20000000,
    WS_VISIBLE = 0x10000000,
    WS_DISABLED = 0x08000000,
    WS_CLIPSIBLINGS = 0x04000000,
    WS_CLIPCHILDREN = 0x02000000,
    WS_MAXIMIZE = 0x01000000,
    WS_BORDER = 0x00800000,
    WS_DLGFRAME = 0x00400000,
    WS_VSCROLL = 0x00200000,
    WS_HSCROLL = 0x00100000,
    WS_SYSMENU = 0x00080000,
    WS_THICKFRAME = 0x00040000,
    WS_GROUP = 0x00020000,
    WS_TABSTOP = 0x00010000,
    WS_MINIMIZEBOX = 0x00020000,
    WS_MAXIMIZEBOX = 0x00010000,
}

/// <summary>
/// The int backing is enough here because every member is below 0x80000000. WS_EX_LEFT,
/// WS_EX_LTRREADING and WS_EX_RIGHTSCROLLBAR are zero, so OR-ing them adds no bit, and Enum.HasFlag
/// returns true for them on any value.
/// </summary>
[Flags]
public enum ExtendedWindowStyleFlags
{
    WS_EX_DLGMODALFRAME = 0x00000001,
    WS_EX_NOPARENTNOTIFY = 0x00000004,
    WS_EX_TOPMOST = 0x00000008,
    WS_EX_ACCEPTFILES = 0x00000010,
    WS_EX_TRANSPARENT = 0x00000020,
    WS_EX_MDICHILD = 0x00000040,
    WS_EX_TOOLWINDOW = 0x00000080,
    WS_EX_WINDOWEDGE = 0x00000100,
    WS_EX_CLIENTEDGE = 0x00000200,
    WS_EX_CONTEXTHELP = 0x00000400,
    WS_EX_RIGHT = 0x00001000,
    WS_EX_LEFT = 0x00000000,
    WS_EX_RTLREADING = 0x00002000,
    WS_EX_LTRREADING = 0x00000000,
    WS_EX_LEFTSCROLLBAR = 0x00004000,
    WS_EX_RIGHTSCROLLBAR = 0x00000000,
    WS_EX_CONTROLPARENT = 0x00010000,
    WS_EX_STATICEDGE = 0x00020000,
    WS_EX_APPWINDOW = 0x00040000,
    WS_EX_LAYERED = 0x00080000,
    WS_EX_NOINHERITLAYOUT = 0x00100000, // Disable inheritence of mirroring by children
    WS_EX_LAYOUTRTL = 0x00400000, // Right to left mirroring
    WS_EX_COMPOSITED = 0x02000000,
    WS_EX_NOACTIVATE = 0x08000000
}

namespace Scanner
{
    /// <summary>
    /// Types of assembly cache
    /// </summary>
    [Flags]
    internal enum AssemblyCacheFlags
    {
        /// <summary>
        /// Global Assembly cache
        /// </summary>
        GAC = 2
    }
    /// <summary>
    /// Type of assembly reference
    /// </summary>
    [Flags]
    internal enum AssemblyNameDisplayFlags
    {
        VERSION = 0x01,
        CULTURE = 0x02,
        PUBLIC_KEY_TOKEN = 0x04,
        PROCESSORARCHITECTURE = 0x20,
        RETARGETABLE = 0x80,
        /// <summary>
        /// 0x01 | 0x02 | 0x04 | 0x20 | 0x80 = 0xA7, which leaves out bits 0x08, 0x10 and 0x40.
        /// </summary>
        ALL = VERSION | CULTURE | PUBLIC_KEY_TOKEN | PROCESSORARCHITECTURE | RETARGETABLE
    }

    /// <summary>
    /// Assembly info
    /// </summary>
    internal struct AssemblyInfo
    {
        /// <summary>
        /// Holds the struct's own byte size. Marshal.SizeOf gives that size, and it differs between
        /// 32- and 64-bit processes because currentAssemblyPath is marshaled as a pointer to a
        /// null-terminated UTF-16 string whose buffer length goes in cchBuf.
        /// </summary>
        public int cbAssemblyInfo;  // size of this struct
        public int assemblyFlags;
        public long assemblySizeInKB;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string currentAssemblyPath;
        public int cchBuf;          // size of path buf.
    }

    /// <summary>
    /// Unregister Disposition
    /// </summary>
    public enum AssemblyCacheUninstallDisposition
    {
        /// <summary>
        /// The numbering is implicit, running from Uninstalled = 1 to ReferenceNotFound = 6. The
        /// native call writes these numbers through UninstallAssembly's out parameter, so the order
        /// must not change.
        /// </summary>
        Unknown = 0,
        Uninstalled,
        StillInUse,
        AlreadyUninstalled,
        DeletePending,
        HasInstallReference,
        ReferenceNotFound
    }

    /// <summary>
    /// Assembly commit flags
    /// </summary>
    public enum AssemblyCommitFlags
    {
        Default = 1,
        Force
    }	

    /// <summary>
    /// CreateAssemblyNameObject flags
    /// </summary>
    internal enum CreateAssemblyNameObjectFlags
    {
        CANOF_DEFAULT = 0x00,
        CANOF_PARSE_DISPLAY_NAME = 0x01
    }

    /// <summary>
    /// This enum has no [Flags] attribute, yet its members are bits that combine with OR. For
    /// example, SND_ASYNC | SND_FILENAME = 0x00020001, and ToString prints that combination as the
    /// number 131073.
    /// </summary>
    public enum SoundFlags
    {
        SND_SYNC = 0x0000,  /* play synchronously (default) */
        SND_ASYNC = 0x0001,  /* play asynchronously */
        SND_NODEFAULT = 0x0002,  /* silence (!default) if sound not found */
        SND_MEMORY = 0x0004,  /* pszSound points to a memory file */
        SND_LOOP = 0x0008,  /* loop the sound until next sndPlaySound */
        SND_NOSTOP = 0x0010,  /* don't stop any currently playing sound */
        SND_NOWAIT = 0x00002000, /* don't wait if the driver is busy */
        SND_ALIAS = 0x00010000, /* name is a registry alias */
        /// <summary>
        /// 0x00110000 includes the SND_ALIAS bit 0x00010000 plus 0x00100000, so a bit test for
        /// SND_ALIAS also matches this value.
        /// </summary>
        SND_ALIAS_ID = 0x00110000, /* alias is a predefined ID */
        SND_FILENAME = 0x00020000, /* name is file name */
        /// <summary>
        /// 0x00040004 includes the SND_MEMORY bit 0x0004, so a bit test for SND_MEMORY also matches
        /// this value.
        /// </summary>
        SND_RESOURCE = 0x00040004  /* name is resource name or atom */
    }

    /// <summary>
    /// Members are numbered implicitly from 0, so inserting or moving one renumbers every member
    /// after it. Room, Table and Stake come first, so Name is 3 here but 0 in PColumn, and TCount
    /// is 21 here but 4 in PColumn. Converting between the two enums must therefore go by name, not
    /// by number.
    /// </summary>
    public enum AllPColumn
    {
        Room,
        Table,
        Stake,
        Name,
        Seat,
        Rating,
        Score,
        Stack,
        Hands,
        Won,
        VPIP,
        PFR,
        TBet,
        AF,
        WHWSF,
        WSD,
        WTSD,
        BB100,
        Buddy,
        Regular,
        Friend,
        TCount,
        ColdCall,
        FoldToFlopCBet
    }

    public enum PColumn
    {
        Name,
        Seat,
        Rating,
        Score,
        TCount,
        Stack,
        Hands,
        Won,
        VPIP,
        PFR,
        TBet,
        AF,
        WHWSF,
        WSD,
        WTSD,
        BB100,
        Buddy,
        Regular,
        Friend,
        ColdCall,
        FoldToFlopCBet
    }

    public enum PlayerListType
    {
        Buddy,
        Regular,
        Friend
    }

    public enum PokerGame
    {
        Holdem=0,
        Omahahi=1,
        Omahahilo=2,
        DontCare=3
    }

    /// <summary>
    /// Values are explicit, with a gap from 15 to 19, and Stars (1) and PokerStars (22) are
    /// separate members. SiteType numbers the rooms differently; for example, Stars is 2 there. A
    /// number from one of these enums can't be cast to the other.
    /// </summary>
    public enum PokerRoom
    {
        Party = 0,
        Stars = 1,
        Tilt = 2,
        Absolute = 3,
        Prima = 4,
        iPoker = 5,
        Everest = 6,
        Ongame = 7,
        Crypto = 8,
        Bodog = 9,
        Pacific = 10,
        Betfair = 11,
        Merge = 12,
        EEE = 13,
        Entraction = 14,
        None = 20,
        BetOnline = 21,
        PokerStars = 22
    }

    public enum SiteType
    {
        Party = 0,
        FullTilt = 1,
        Stars = 2,
        Prima = 3,
        Ipoker = 4,
        Absolute = 5,
        Crypto = 6,
        Bodog = 7,
        UltimateBet = 8,
        OnGame = 9,
        Everest = 10,
        Pacific = 11,
        Betfair = 12,
    }

    public enum DatabaseType
    {
        HoldemManager = 0,
        PokerTracker3 = 1,
        Elephant = 2,
    }

    //Application Type
    public enum FishFinderVersion
    {
        Trial = 0,
        SmallStakes = 1,
        HighStakes = 2,
    }
    #region Fusion COM interop

    /// <summary>
    /// IAssemblyEnum Interface
    /// </summary>
    [
        ComImport,
        Guid("21b8916c-f28e-11d2-a473-00c04f8ef448"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    internal interface IAssemblyEnum
    {
        /// <summary>
        /// Declared first, so it takes the first slot after the three IUnknown methods. The runtime
        /// wraps the returned ppName in a managed COM wrapper.
        /// </summary>
        [PreserveSig]
        int GetNextAssembly(
            IntPtr pvReserved,
            out IAssemblyName ppName,
            int flags);

        [PreserveSig]
        int Reset();

        [PreserveSig]
        int Clone(out IAssemblyEnum ppEnum);
    }

    /// <summary>
    /// IInstallReferenceEnum Interface
    /// </summary>
    [
        ComImport,
        Guid("56b1a988-7c0c-4aa2-8639-c3eb5a90226f"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    internal interface IInstallReferenceEnum
    {
        [PreserveSig]
        int GetNextInstallReferenceItem(
            out IInstallReferenceItem ppRefItem,
            int flags,
            IntPtr pvReserced
            );
    }


    /// <summary>
    /// IInstallReferenceItem Interface
    /// </summary>
    [
        ComImport,
        Guid("582dac66-e678-449f-aba6-6faaec8a9394"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    internal interface IInstallReferenceItem
    {
        /// <summary>
        /// pRefData comes back as a raw pointer, not as a marshaled struct, so the caller must read
        /// it with Marshal methods.
        /// </summary>
        [PreserveSig]
        int GetReference(
            out IntPtr pRefData,
            int flags,
            IntPtr pvReserced
            );
    }

    /// <summary>
    /// IAssemblyName Interface
    /// </summary>
    [
        ComImport,
        Guid("CD193BC0-B4BC-11d2-9833-00C04FC31D2E"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    internal interface IAssemblyName
    {
        /// <summary>
        /// SetProperty and GetProperty pass property data through an unmanaged IntPtr plus a byte
        /// count, so the caller allocates and frees that buffer.
        /// </summary>
        [PreserveSig]
        int SetProperty( 
            int PropertyId,
            IntPtr pvProperty,
            int cbProperty); 
    
        [PreserveSig]
        int GetProperty(
            int PropertyId,
            IntPtr pvProperty,
            ref int pcbProperty);
    
        [PreserveSig]
        int Finalize();
    
        /// <summary>
        /// The character count is passed by ref so the native side can change it. displayFlags
        /// takes AssemblyNameDisplayFlags values, such as ALL (0xA7).
        /// </summary>
        [PreserveSig]
        int GetDisplayName(
            StringBuilder pDisplayName,
            ref int pccDisplayName,
            int displayFlags);
    
        /// <summary>
        /// Exists only to fill its vtable slot. Removing it would shift GetName and every later
        /// method onto the wrong native entry.
        /// </summary>
        [PreserveSig]
        int Reserved(
            ref Guid guid,
            object obj1,
            object obj2,
            string string1,
            Int64 llFlags, 
            IntPtr pvReserved, 
            int cbReserved,
            out IntPtr ppv);
    
        /// <summary>
        /// Takes the count before the buffer, the reverse of GetDisplayName's argument order.
        /// </summary>
        [PreserveSig]
        int GetName(
            ref int pccBuffer,
            StringBuilder pwzName);
    
        [PreserveSig]
        int GetVersion(
            out int versionHi,
            out int versionLow);
    
        [PreserveSig]
        int IsEqual(
            IAssemblyName pAsmName,
            int cmpFlags);

        [PreserveSig]
        int Clone(out IAssemblyName pAsmName);
    }


    /// <summary>
    /// IAssemblyCache Interface
    /// </summary>
    [
        ComImport,
        Guid("e707dcde-d1cd-11d2-bab9-00c04f8eceae"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    internal interface IAssemblyCache
    {
        [PreserveSig]
        int UninstallAssembly(
            int flags,
            [MarshalAs(UnmanagedType.LPWStr)] string assemblyName,
            InstallReference refData,
            out AssemblyCacheUninstallDisposition disposition);

        [PreserveSig]
        int QueryAssemblyInfo(
            int flags,
            [MarshalAs(UnmanagedType.LPWStr)] string assemblyName,
            ref AssemblyInfo assemblyInfo);

        /// <summary>
        /// The two Reserved members are overloads with different signatures. They keep
        /// InstallAssembly at its native position.
        /// </summary>
        [PreserveSig]
        int Reserved(
            int flags,
            IntPtr pvReserved,
            out Object ppAsmItem,
            [MarshalAs(UnmanagedType.LPWStr)] string assemblyName);

        [PreserveSig]
        int Reserved(out Object ppAsmScavenger);

        [PreserveSig]
        int InstallAssembly(
            int flags,
            [MarshalAs(UnmanagedType.LPWStr)] string assemblyFilePath,
            InstallReference refData);
    }

    #endregion
}
