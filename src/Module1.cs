/*
 * Binds native GUI, string, file, process and scan-adapter functions for managed callers, and
 * builds small helpers on them that reach into native objects through raw pointers at fixed byte
 * offsets, reading every stored pointer as a 32-bit int. The jtagComm and jtagJustVerify helpers
 * share one scheme: a detect method writes an adapter choice byte at offset 17, and each later
 * scan helper branches on it, shifting the short at offset 44 out and reading back into the word
 * at offset 24. The string-list and byte-array helpers decide whether to free or detach a shared
 * data block from the results of the atomic calls, and GetStringAt and GetByteData detach before
 * returning a pointer. The module start, unload and exit-list routines share static counters and
 * GC handles. StartNativeModule raises moduleReferences and undoes that on failure, OnDomainUnload
 * runs cleanup at most once until its guard is reset, and the handle message set before each step
 * names that step when a load error is thrown.
 */
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Guard for OnDomainUnload: the first call that passes the exitHandlersArmed check swaps this
    /// from 0 to 1 with Interlocked.Exchange and goes on, while any later call sees 1 and does
    /// nothing. Only ResetExitCallbackGuard puts it back to 0. FixedAddressValueType keeps this
    /// static, and each one below, at a single address for the life of the domain, which the
    /// interlocked operations need.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int exitCallbackGuard;
    /// <summary>
    /// Progress marker for the unload phase; in this file it is only written, by
    /// ResetUnloadProgress, which sets NotStarted.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State unloadProgress;
    /// <summary>
    /// Cleared to false by ResetUnloadPending; nothing in this file sets it to true.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool unloadPending;
    /// <summary>
    /// Progress marker for the startup phase; ResetStartupProgress returns it to NotStarted, and no
    /// other code here reads or changes it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State startupProgress;
    /// <summary>
    /// OnDomainUnload does nothing while this is 0: the exit callback is skipped, moduleReferences
    /// is not decremented and the guard is not touched. ResetExitHandlersArmed sets it to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int exitHandlersArmed;
    /// <summary>
    /// Progress marker for the registration phase, reset to NotStarted by ResetRegisterProgress.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State registerProgress;
    /// <summary>
    /// Progress marker for the cleanup phase, reset to NotStarted by ResetCleanupProgress.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress.State cleanupProgress;
    /// <summary>
    /// Capacity, in entries, of the per-domain exit list. _initatexit_app_domain sets it to 32 when
    /// it allocates the 128-byte block, so each entry takes 4 bytes; growing the list means keeping
    /// that byte count and this figure in step.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    /// <summary>
    /// Start of the per-domain exit list, stored as the value _encode_pointer returned rather than
    /// as the raw address, so it has to go through _decode_pointer before it is dereferenced.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** __onexitbegin_app_domain;
    /// <summary>
    /// End of the used part of the per-domain list. It starts equal to the begin pointer, encoded
    /// the same way, so a freshly allocated list holds no entries.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void** __onexitend_app_domain;
    /// <summary>
    /// A GCHandle kept as a raw pointer. GetCookieTarget turns it back into a handle only when it
    /// is non-null, and EnsureCookie sets it to null whenever it creates a new lock object.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* gcHandleCookie;
    /// <summary>
    /// Count of EnsureCookie calls not yet matched by ReleaseReference. It restarts at 0 when
    /// EnsureCookie creates a new lock, and ReleaseReference calls FreeCookieLock when the count
    /// drops back to 0; for example, two EnsureCookie calls need two ReleaseReference calls before
    /// the lock is freed.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int referenceCount;
    /// <summary>
    /// Binds kernel32's GetStdHandle with the stdcall convention that Win32 APIs use.
    /// SetLastError=true here and on the other imports saves the native error code so
    /// Marshal.GetLastWin32Error can read it after the call. SuppressUnmanagedCodeSecurity skips
    /// the runtime's permission stack walk on each call.
    /// </summary>
    [DllImport("kernel32", EntryPoint="GetStdHandle", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* GetStdHandle(uint p0);
    /// <summary>
    /// Cdecl binding to the C runtime's _amsg_exit; the caller, not the callee, removes the
    /// argument from the stack.
    /// </summary>
    [DllImport("msvcrt", EntryPoint="_amsg_exit", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void _amsg_exit(int p0);
    /// <summary>
    /// Carries no DllImport: MethodImplOptions.Unmanaged marks the body as native code, and
    /// PreserveSig passes the native signature through unchanged, with no HRESULT translation.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern void __security_init_cookie();
    /// <summary>
    /// Bound like __security_init_cookie, as native code with its signature preserved, returning
    /// the raw unsigned result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern uint _WinMainCRTStartup();
    /// <summary>
    /// ThisCall hands the first pointer to the native side as its object pointer. The bool result
    /// is marshaled as a single byte (U1), which matches a one-byte native bool instead of the
    /// default four-byte BOOL. ReleaseStringList, FreeStringData, EnsureUnshared and EnsureDetached
    /// branch on the results of this group.
    /// </summary>
    [DllImport("???", EntryPoint="?arm@QAtomicInt@@QAA_NABU1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool AtomicEquals(QBasicAtomicInt* p0, int p1);
    /// <summary>
    /// EnsureUnshared and EnsureDetached pass 1 here and detach the container when the result is
    /// true.
    /// </summary>
    [DllImport("???", EntryPoint="?arn@QAtomicInt@@IAA_NABU1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool AtomicNotEquals(QBasicAtomicInt* p0, int p1);
    /// <summary>
    /// Takes only the counter pointer and returns a one-byte bool.
    /// </summary>
    [DllImport("???", EntryPoint="?aro@QAtomicInt@@ABA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool AtomicRef(QBasicAtomicInt* p0);
    /// <summary>
    /// ReleaseStringList, DetachStringList and ReleaseByteArray free a data block only when this
    /// returns false for it.
    /// </summary>
    [DllImport("???", EntryPoint="?arp@QAtomicInt@@ABA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool AtomicDeref(QBasicAtomicInt* p0);
    /// <summary>
    /// ThisCall with only the object pointer; no result comes back.
    /// </summary>
    [DllImport("???", EntryPoint="?arq@QByteArray@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyByteArray(QByteArray* p0);
    /// <summary>
    /// String imports return a QString* while also taking the object pointer first under ThisCall;
    /// the helpers here use the pointer they pass in, and do not keep the returned one.
    /// </summary>
    [DllImport("???", EntryPoint="?arr@QString@@QAAAAV1@ABV?$QVector@G@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* AppendString(QString* p0, QString* p1);
    /// <summary>
    /// First of three ConstructString overloads; they differ only in the second argument: a byte
    /// string here, another QString at the next one, none at the third.
    /// </summary>
    [DllImport("???", EntryPoint="?ars@QString@@QAAAAV1@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConstructString(QString* p0, sbyte* p1);
    /// <summary>
    /// One-byte bool result, as with the other predicate imports.
    /// </summary>
    [DllImport("???", EntryPoint="?art@QString@@QBA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool IsStringEmpty(QString* p0);
    [DllImport("???", EntryPoint="?aru@QString@@ABA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool IsStringNull(QString* p0);
    [DllImport("???", EntryPoint="?ars@QString@@QAAAAV1@ABV?$QVector@G@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConstructString(QString* p0, QString* p1);
    [DllImport("???", EntryPoint="?ars@QString@@QAAAAV1@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConstructString(QString* p0);
    [DllImport("???", EntryPoint="?arv@QString@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ReleaseString(QString* p0);
    /// <summary>
    /// Takes a QBool* slot as well as the two strings and returns a QBool*, so the caller provides
    /// storage for the result.
    /// </summary>
    [DllImport("???", EntryPoint="?arw@QString@@SA?AVQBool@@ABV1@0W4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QBool* StringContains(QString* p0, QBool* p1, QString* p2, Qt.CaseSensitivity p3);
    /// <summary>
    /// ListBegin and ListEnd return slot pointers (void**) into a list's data block;
    /// DetachStringList uses both to describe the node range of the new data.
    /// </summary>
    [DllImport("???", EntryPoint="?arx@QListData@@QBAPAPAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void** ListBegin(QListData* p0);
    [DllImport("???", EntryPoint="?ary@QListData@@QBAPAPAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void** ListEnd(QListData* p0);
    /// <summary>
    /// Returns a QRect* built in the storage the caller passes, from four ints.
    /// </summary>
    [DllImport("???", EntryPoint="?arz@QRect@@QBE?AV1@HHHH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QRect* ConstructRect(QRect* p0, int p1, int p2, int p3, int p4);
    [DllImport("???", EntryPoint="?asa@QWidget@@QAAXHH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ResizeWidget(QWidget* p0, int p1, int p2);
    [DllImport("???", EntryPoint="??2@YAPAXI@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* @new(uint p0);
    /// <summary>
    /// The button-box group takes the parent widget as a plain pointer; ownership follows whatever
    /// the native side does with that parent.
    /// </summary>
    [DllImport("???", EntryPoint="?asb@QDialogButtonBox@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDialogButtonBox* ConstructButtonBox(QDialogButtonBox* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?asc@QDialogButtonBox@@QAAXPAVQAbstractButton@@W4ButtonRole@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddButtonToBox(QDialogButtonBox* p0, QAbstractButton* p1, QDialogButtonBox.ButtonRole p2);
    [DllImport("???", EntryPoint="?asd@QDialogButtonBox@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyButtonBox(QDialogButtonBox* p0);
    /// <summary>
    /// Takes the flag set by pointer, so the caller fills a QFlags slot first, for example with
    /// SetDialogButtonFlag or CopyDialogButtonFlags below.
    /// </summary>
    [DllImport("???", EntryPoint="?ase@QDialogButtonBox@@QAAXQAW4Orientation@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetStandardButtons(QDialogButtonBox* p0, QFlags<QDialogButtonBox.StandardButton>* p1);
    /// <summary>
    /// Window flags are passed by pointer to a QFlags slot that the CopyWindowFlags and
    /// ResetWindowFlags helpers fill.
    /// </summary>
    [DllImport("???", EntryPoint="?asf@QLabel@@QAA@PAVQWidget@@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QLabel* ConstructLabel(QLabel* p0, QWidget* p1, QFlags<Qt.WindowType>* p2);
    /// <summary>
    /// Takes the alignment set by pointer; SetAlignmentFlag or CopyAlignmentFlags fill the slot
    /// beforehand.
    /// </summary>
    [DllImport("???", EntryPoint="?asg@QLabel@@QAAXTQAlignmentFlag@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLabelAlignment(QLabel* p0, QFlags<Qt.AlignmentFlag>* p1);
    [DllImport("???", EntryPoint="?ash@QLabel@@QAAXABV?$QFlags@W4AlignmentFlag@Qt@@@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLabelText(QLabel* p0, QString* p1);
    /// <summary>
    /// Text-stream imports: construction from a device pointer, destruction, reads and writes. The
    /// write overloads differ by argument type: byte string, byte array, QString, or int.
    /// </summary>
    [DllImport("???", EntryPoint="?asi@QTextStream@@QAA@PAVQIODevice@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTextStream* ConstructTextStream(QTextStream* p0, QIODevice* p1);
    [DllImport("???", EntryPoint="?asj@QTextStream@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyTextStream(QTextStream* p0);
    /// <summary>
    /// The long argument is passed as a 64-bit value; the result goes into the QString slot passed
    /// after the stream.
    /// </summary>
    [DllImport("???", EntryPoint="?ask@QTextStream@@QAA?AVQString@@ABV2@_J@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ReadTextStream(QTextStream* p0, QString* p1, long p2);
    [DllImport("???", EntryPoint="?asl@QTextStream@@QAAAAV1@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTextStream* WriteTextStream(QTextStream* p0, sbyte* p1);
    [DllImport("???", EntryPoint="?asl@QTextStream@@QAAAAV1@ABV?$QByteArray@D@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTextStream* WriteTextStream(QTextStream* p0, QByteArray* p1);
    /// <summary>
    /// Widget setters take the widget pointer first under ThisCall and the value by pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?asm@QWidget@@QAAXABVQFont@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWidgetFont(QWidget* p0, QFont* p1);
    [DllImport("???", EntryPoint="?asn@QWidget@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWindowTitle(QWidget* p0, QString* p1);
    [DllImport("???", EntryPoint="?aso@QWidget@@QAAXABVQRect@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWidgetGeometry(QWidget* p0, QRect* p1);
    /// <summary>
    /// File-info and file imports. Bool results are one byte, and the file name is passed as a
    /// QString pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?asp@QFileInfo@@QAA@ABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFileInfo* ConstructFileInfo(QFileInfo* p0, QString* p1);
    [DllImport("???", EntryPoint="?asq@QFileInfo@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyFileInfo(QFileInfo* p0);
    [DllImport("???", EntryPoint="?asr@QFileInfo@@QBA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool FileInfoExists(QFileInfo* p0);
    /// <summary>
    /// Two ConstructFile overloads: one with a name pointer, one with only the object pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?ass@QFile@@QAA@ABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFile* ConstructFile(QFile* p0, QString* p1);
    [DllImport("???", EntryPoint="?ass@QFile@@QAA@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFile* ConstructFile(QFile* p0);
    [DllImport("???", EntryPoint="?ast@QFile@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyFile(QFile* p0);
    [DllImport("???", EntryPoint="?asu@QFile@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetFileName(QFile* p0, QString* p1);
    [DllImport("???", EntryPoint="?asv@QFile@@QAA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool FileExists(QFile* p0);
    [DllImport("???", EntryPoint="?asw@QFile@@QAA_NABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool RenameFile(QFile* p0, QString* p1);
    /// <summary>
    /// The open mode is passed as a pointer to a QFlags slot; SetOpenModeFlag writes a single mode
    /// there and CopyOpenModeFlags copies an existing set.
    /// </summary>
    [DllImport("???", EntryPoint="?asx@QFile@@QAA_NABV?$QFlags@W4OpenModeFlag@QIODevice@@@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool OpenFile(QFile* p0, QFlags<QIODevice.OpenModeFlag>* p1);
    [DllImport("???", EntryPoint="?asy@QFile@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void CloseFile(QFile* p0);
    /// <summary>
    /// Native delete of one pointer. DestroyString calls it only when bit 0 of its dealloc argument
    /// is set; the two-argument managed delete below is a separate method that does nothing.
    /// </summary>
    [DllImport("???", EntryPoint="??3@YAXPAX@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void delete(void* p0);
    /// <summary>
    /// FreeStringData and FreeArrayData release whole data blocks through this.
    /// </summary>
    [DllImport("???", EntryPoint="?qFree@@YAXPAX@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void qFree(void* p0);
    /// <summary>
    /// Progress-bar imports; the bool argument of SetProgressTextVisible is marshaled [In] as one
    /// byte.
    /// </summary>
    [DllImport("???", EntryPoint="?asz@QProgressBar@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QProgressBar* ConstructProgressBar(QProgressBar* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?ata@QProgressBar@@QAAX_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressTextVisible(QProgressBar* p0, [In, MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("???", EntryPoint="?atb@QProgressBar@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ResetProgressBar(QProgressBar* p0);
    [DllImport("???", EntryPoint="?atc@QProgressBar@@QAAXHH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressRange(QProgressBar* p0, int p1, int p2);
    [DllImport("???", EntryPoint="?atd@QProgressBar@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressValue(QProgressBar* p0, int p1);
    /// <summary>
    /// One of two ConstructPushButton overloads; this one takes the caption string as well as the
    /// parent.
    /// </summary>
    [DllImport("???", EntryPoint="?ate@QPushButton@@QAA@ABVQString@@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QPushButton* ConstructPushButton(QPushButton* p0, QString* p1, QWidget* p2);
    /// <summary>
    /// Cdecl free function taking an untyped object pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?atf@@YAXPAX@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DeleteNativeObject(void* p0);
    [DllImport("???", EntryPoint="?atg@?$qobject_cast@PAVQObject@@@@YAXPAVQObject@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DeleteObject(QObject* p0);
    /// <summary>
    /// Two AssignString overloads exist: this one takes another QString, the one further down a
    /// byte string. GetFs2Path and ApplyFs2Path use this form.
    /// </summary>
    [DllImport("???", EntryPoint="?ath@QString@@QAAAAV1@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* AssignString(QString* p0, QString* p1);
    [DllImport("???", EntryPoint="?ati@QLatin1String@@QBAXAAV?$QVector@G@@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ResizeString(QString* p0, int p1);
    /// <summary>
    /// Returns an int position; takes the string to find, a start index and a case-sensitivity
    /// value.
    /// </summary>
    [DllImport("???", EntryPoint="?atj@QString@@QBAHABV1@HW4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int IndexOfString(QString* p0, QString* p1, int p2, Qt.CaseSensitivity p3);
    [DllImport("???", EntryPoint="?atk@QString@@QBA?AV?$QByteArray@D@@ABV2@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QByteArray* StringToLatin1(QString* p0, QByteArray* p1);
    /// <summary>
    /// Cdecl factories that fill the QString slot passed first from a byte pointer and a length.
    /// </summary>
    [DllImport("???", EntryPoint="?atl@QString@@SA?AV1@PBDH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* StringFromAscii(QString* p0, sbyte* p1, int p2);
    [DllImport("???", EntryPoint="?atm@QString@@SA?AV1@PBDH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* StringFromLocal8Bit(QString* p0, sbyte* p1, int p2);
    /// <summary>
    /// Takes only a pointer to an event-loop flag set; SetEventLoopFlag or CopyEventLoopFlags fill
    /// it.
    /// </summary>
    [DllImport("???", EntryPoint="?atn@QStringList@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ProcessEvents(QFlags<QEventLoop.ProcessEventsFlag>* p0);
    [DllImport("???", EntryPoint="?ato@QString@@QAA?AV1@PBD0H0W4Encoding@QCoreApplication@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* Translate(QString* p0, sbyte* p1, sbyte* p2, sbyte* p3, QCoreApplication.Encoding p4);
    /// <summary>
    /// Used only by DetachStringList, which keeps the returned old data block and releases it after
    /// the nodes have been copied.
    /// </summary>
    [DllImport("???", EntryPoint="?atp@QListData@@IAA?AVData@1@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QListData.Data* DetachListData(QListData* p0);
    /// <summary>
    /// Returns a pointer to a new slot in the list's data block.
    /// </summary>
    [DllImport("???", EntryPoint="?atq@QListData@@QAAPAPAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void** AppendListNode(QListData* p0);
    /// <summary>
    /// Process imports: construct with a parent, start with a program string, argument list and
    /// open-mode flags, select the read channel, query state, wait with an int timeout, and kill.
    /// </summary>
    [DllImport("???", EntryPoint="?atr@QProcess@@QAA@PAVQObject@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QProcess* ConstructProcess(QProcess* p0, QObject* p1);
    [DllImport("???", EntryPoint="?ats@QProcess@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyProcess(QProcess* p0);
    [DllImport("???", EntryPoint="?att@QProcess@@QAAXABVQString@@ABVQStringList@@W4OpenModeFlag@QIODevice@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void StartProcess(QProcess* p0, QString* p1, QStringList* p2, QFlags<QIODevice.OpenModeFlag>* p3);
    [DllImport("???", EntryPoint="?atu@QProcess@@QAAXW4ProcessChannel@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetReadChannel(QProcess* p0, QProcess.ProcessChannel p1);
    [DllImport("???", EntryPoint="?atv@QProcess@@QBE?AW4ProcessState@1@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QProcess.ProcessState GetProcessState(QProcess* p0);
    /// <summary>
    /// The bool result is marshaled as one byte, like the other imports returning bool.
    /// </summary>
    [DllImport("???", EntryPoint="?atw@QProcess@@QAA_NH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool WaitForProcessFinished(QProcess* p0, int p1);
    [DllImport("???", EntryPoint="?atx@QProcess@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void KillProcess(QProcess* p0);
    /// <summary>
    /// Two ConstructFont overloads: this one takes only the object pointer, the one further down
    /// also takes a family string, two ints and a one-byte bool.
    /// </summary>
    [DllImport("???", EntryPoint="?aty@QFont@@QAAAAV1@ABV1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFont* ConstructFont(QFont* p0);
    [DllImport("???", EntryPoint="?atz@QFont@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyFont(QFont* p0);
    [DllImport("???", EntryPoint="?aua@QFont@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetFontFamily(QFont* p0, QString* p1);
    [DllImport("???", EntryPoint="?aub@QFont@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetPointSize(QFont* p0, int p1);
    /// <summary>
    /// Fills the QString slot given after the object and returns a pointer to it.
    /// </summary>
    [DllImport("???", EntryPoint="?auc@QObject@@QBA?AVQString@@ABV2@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetObjectName(QObject* p0, QString* p1);
    [DllImport("???", EntryPoint="?aud@QObject@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetObjectName(QObject* p0, QString* p1);
    /// <summary>
    /// Cdecl static connect taking sender, byte-string signal, receiver, byte-string slot and a
    /// connection type, with a one-byte bool result.
    /// </summary>
    [DllImport("???", EntryPoint="?aue@QObject@@SA_NPBV1@PBDPAV1@2W4ConnectionType@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool ConnectSignal(QObject* p0, sbyte* p1, QObject* p2, sbyte* p3, Qt.ConnectionType p4);
    /// <summary>
    /// Timer imports: constructor with a parent, static single-shot with an int delay, start with
    /// an int interval, and stop.
    /// </summary>
    [DllImport("???", EntryPoint="?auf@QTimer@@QAA@PAVQObject@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTimer* ConstructTimer(QTimer* p0, QObject* p1);
    [DllImport("???", EntryPoint="?aug@QTimer@@SAXHPAVQObject@@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SingleShotTimer(int p0, QObject* p1, sbyte* p2);
    [DllImport("???", EntryPoint="?auh@QTimer@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void StartTimer(QTimer* p0, int p1);
    [DllImport("???", EntryPoint="?aui@QTimer@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void StopTimer(QTimer* p0);
    /// <summary>
    /// Dialog construction takes window flags through a QFlags slot pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?auj@QDialog@@QAA@PAVQWidget@@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDialog* ConstructDialog(QDialog* p0, QWidget* p1, QFlags<Qt.WindowType>* p2);
    [DllImport("???", EntryPoint="?auk@QDialog@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyDialog(QDialog* p0);
    /// <summary>
    /// Size-policy imports; SetHorizontalStretch and SetVerticalStretch take the stretch as a byte,
    /// so values above 255 cannot be passed.
    /// </summary>
    [DllImport("???", EntryPoint="?aul@QSizePolicy@@QAA@W4Policy@1@0@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QSizePolicy* ConstructSizePolicy(QSizePolicy* p0, QSizePolicy.Policy p1, QSizePolicy.Policy p2);
    [DllImport("???", EntryPoint="?aum@QSizePolicy@@QAAX_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetHeightForWidth(QSizePolicy* p0, [In, MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("???", EntryPoint="?aun@QSizePolicy@@QBE_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool HasHeightForWidth(QSizePolicy* p0);
    [DllImport("???", EntryPoint="?auo@QSizePolicy@@QAAXW4PolicyFlag@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetHorizontalStretch(QSizePolicy* p0, byte p1);
    [DllImport("???", EntryPoint="?aup@QSizePolicy@@QAAXW4PolicyFlag@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetVerticalStretch(QSizePolicy* p0, byte p1);
    [DllImport("???", EntryPoint="?auq@QDialogButtonBox@@QAAXW4Orientation@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetButtonBoxOrientation(QDialogButtonBox* p0, Qt.Orientation p1);
    [DllImport("???", EntryPoint="?aur@QWidget@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWidgetToolTip(QWidget* p0, QString* p1);
    /// <summary>
    /// Returns a pointer to a size-policy slot the caller provides.
    /// </summary>
    [DllImport("???", EntryPoint="?aus@QWidget@@QAAAAVQSizePolicy@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QSizePolicy* GetSizePolicy(QWidget* p0, QSizePolicy* p1);
    /// <summary>
    /// Takes the size policy by value, so the struct is copied onto the call stack rather than
    /// passed by reference.
    /// </summary>
    [DllImport("???", EntryPoint="?aut@QWidget@@QAAXABVQSizePolicy@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetSizePolicy(QWidget* p0, QSizePolicy p1);
    [DllImport("???", EntryPoint="?ate@QPushButton@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QPushButton* ConstructPushButton(QPushButton* p0, QWidget* p1);
    /// <summary>
    /// Static file-dialog call with a result slot, a parent, four string pointers and an
    /// option-flags slot.
    /// </summary>
    [DllImport("???", EntryPoint="?auu@QFileDialog@@SA?AVQString@@PAVQWidget@@ABV2@00ABVQStringList@@2PAV?$QFlags@W4Option@QFileDialog@@@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetOpenFileName(QString* p0, QWidget* p1, QString* p2, QString* p3, QString* p4, QString* p5, QFlags<QFileDialog.Option>* p6);
    [DllImport("???", EntryPoint="?auv@QLineEdit@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QLineEdit* ConstructLineEdit(QLineEdit* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?auw@QLineEdit@@QBA?AVQString@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetLineEditText(QLineEdit* p0, QString* p1);
    [DllImport("???", EntryPoint="?aux@QLineEdit@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLineEditText(QLineEdit* p0, QString* p1);
    [DllImport("???", EntryPoint="?auy@QAbstractButton@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetButtonText(QAbstractButton* p0, QString* p1);
    /// <summary>
    /// Two ConstructChar overloads: one from a one-byte QLatin1Char, which InitLatin1Char fills,
    /// and one from an int.
    /// </summary>
    [DllImport("???", EntryPoint="?auz@QChar@@QAA@T?$QLatin1CharTmpl@D@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QChar* ConstructChar(QChar* p0, QLatin1Char p1);
    /// <summary>
    /// First of three FormatArg overloads that differ in their value and width parameters; each
    /// also takes a QChar* for the fill character.
    /// </summary>
    [DllImport("???", EntryPoint="?ava@QString@@QAAAAV1@ABV?$QVector@G@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* FormatArg(QString* p0, QString* p1, ushort p2, int p3, int p4, QChar* p5);
    [DllImport("???", EntryPoint="?avb@QApplication@@SAPAV1@XZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QCoreApplication* GetApplicationInstance();
    /// <summary>
    /// Static warning box. The two StandardButton arguments are passed by value, and the clicked
    /// button comes back as the enum.
    /// </summary>
    [DllImport("???", EntryPoint="?avc@QMessageBox@@SA?AW4StandardButton@1@PAVQWidget@@ABVQString@@1W421@3@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMessageBox.StandardButton ShowWarning(QWidget* p0, QString* p1, QString* p2, QMessageBox.StandardButton p3, QMessageBox.StandardButton p4);
    /// <summary>
    /// The detect helpers call hard_reset and hard_reset_1E with 3300 and treat a 0 result as
    /// success.
    /// </summary>
    [DllImport("???", EntryPoint="?hard_reset_1E@@YAHH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int hard_reset_1E(int p0);
    /// <summary>
    /// The _1E data shift. The helpers pass the short at offset 44, a bit count of 8 or 16, and the
    /// word at offset 24, in that order.
    /// </summary>
    [DllImport("???", EntryPoint="?scan_dr_1E@@YAHPAG0I0@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_dr_1E(ushort* p0, uint p1, ushort* p2);
    [DllImport("???", EntryPoint="?avd@QWindow@@QAAXW4WindowModality@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWindowModality(QWidget* p0, Qt.WindowModality p1);
    /// <summary>
    /// Takes an int count and four arrays, two of uint and two of ushort.
    /// </summary>
    [DllImport("???", EntryPoint="?scan_Multiple@@YAHHPAIPAGIPAI1@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_Multiple(int p0, uint* p1, ushort* p2, uint* p3, ushort* p4);
    /// <summary>
    /// Plain-family shift, called with the same three arguments as scan_dr: the word at 44, a bit
    /// count, the word at 24.
    /// </summary>
    [DllImport("???", EntryPoint="?scan_ir@@YAHPAG0I0@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_ir(ushort* p0, uint p1, ushort* p2);
    [DllImport("???", EntryPoint="?hard_reset@@YAHH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int hard_reset(int p0);
    [DllImport("???", EntryPoint="?scan_dr@@YAHPAG0I0@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_dr(ushort* p0, uint p1, ushort* p2);
    /// <summary>
    /// ShowInformation and the first ShowQuestion take the button set through a QFlags slot
    /// pointer; the second ShowQuestion further down passes two StandardButton values instead and
    /// returns an int.
    /// </summary>
    [DllImport("???", EntryPoint="?ave@QMessageBox@@SA?AW4StandardButton@1@PAVQWidget@@ABVQString@@1PBV?$QFlags@W4StandardButton@QMessageBox@@@@W421@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMessageBox.StandardButton ShowInformation(QWidget* p0, QString* p1, QString* p2, QFlags<QMessageBox.StandardButton>* p3, QMessageBox.StandardButton p4);
    [DllImport("???", EntryPoint="?avf@QMessageBox@@SA?AW4StandardButton@1@PAVQWidget@@ABVQString@@1PBV?$QFlags@W4StandardButton@QMessageBox@@@@W421@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMessageBox.StandardButton ShowQuestion(QWidget* p0, QString* p1, QString* p2, QFlags<QMessageBox.StandardButton>* p3, QMessageBox.StandardButton p4);
    [DllImport("???", EntryPoint="?avg@QMetaObject@@QAA4Call@1@ABV21@HPAPAX@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* TranslateMeta(QMetaObject* p0, QString* p1, sbyte* p2, sbyte* p3);
    [DllImport("???", EntryPoint="?ava@QString@@QAAAAV1@ABV2@0HW4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* FormatArg(QString* p0, QString* p1, QString* p2, int p3, QChar* p4);
    [DllImport("???", EntryPoint="?avh@QString@@SA?AV1@HH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* StringFromNumber(QString* p0, int p1, int p2);
    /// <summary>
    /// kernel32 Sleep with a uint delay, stdcall.
    /// </summary>
    [DllImport("kernel32", EntryPoint="Sleep", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void Sleep(uint p0);
    /// <summary>
    /// The configure helpers call the reset that matches the adapter family recorded at offset 17.
    /// </summary>
    [DllImport("???", EntryPoint="?tms_reset_1E@@YAHXZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int tms_reset_1E();
    [DllImport("???", EntryPoint="?scan_Multiple_1E@@YAHHPAIPAGIPAI1@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_Multiple_1E(int p0, uint* p1, ushort* p2, uint* p3, ushort* p4);
    [DllImport("???", EntryPoint="?tms_reset@@YAHXZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int tms_reset();
    /// <summary>
    /// The plain family's clock setter; the helpers pass 5000, 30000 or 1000 with
    /// DELAY.DELAY_UP_RISING.
    /// </summary>
    [DllImport("???", EntryPoint="?set_scan_clk@@YAHHW4DELAY@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int set_scan_clk(int p0, DELAY p1);
    /// <summary>
    /// Progress-dialog construction with two strings, two ints, a parent and a window-flags slot.
    /// </summary>
    [DllImport("???", EntryPoint="?avi@QProgressDialog@@QAA@ABVQString@@0HHPAVQWidget@@PBV?$QFlags@W4WindowType@Qt@@@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QProgressDialog* ConstructProgressDialog(QProgressDialog* p0, QString* p1, QString* p2, int p3, int p4, QWidget* p5, QFlags<Qt.WindowType>* p6);
    [DllImport("???", EntryPoint="?avj@QProgressDialog@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyProgressDialog(QProgressDialog* p0);
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [DllImport("???", EntryPoint="?avk@QProgressDialog@@QBE_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool WasProgressCanceled(QProgressDialog* p0);
    [DllImport("???", EntryPoint="?avl@QProgressDialog@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressDialogValue(QProgressDialog* p0, int p1);
    [DllImport("???", EntryPoint="?avm@QProgressDialog@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressLabelText(QProgressDialog* p0, QString* p1);
    [DllImport("???", EntryPoint="?avn@QProgressDialog@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetProgressDialogMaximum(QProgressDialog* p0, int p1);
    [DllImport("???", EntryPoint="?scan_ir_1E@@YAHPAG0I0@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int scan_ir_1E(ushort* p0, uint p1, ushort* p2);
    [DllImport("???", EntryPoint="?avo@QMetaObject@@QAAPAVQObject@@PBV2@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QObject* CastObject(QObject* p0, QObject* p1);
    [DllImport("???", EntryPoint="?avp@QObject@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyObject(QObject* p0);
    /// <summary>
    /// The _1E clock setter; the helpers pass the same three clock values as to set_scan_clk, with
    /// IR_USB_DELAY.IR_USB_DELAY_MAX.
    /// </summary>
    [DllImport("???", EntryPoint="?set_scan_clk_1E@@YAHHW4IR_USB_DELAY@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int set_scan_clk_1E(int p0, IR_USB_DELAY p1);
    [DllImport("???", EntryPoint="?avq@QWidget@@QAAXPBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* AssignString(QString* p0, sbyte* p1);
    [DllImport("???", EntryPoint="?setGeometry@QWidget@@QAAXHHHH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void ShowWidget(QWidget* p0);
    [DllImport("???", EntryPoint="?avr@QWidget@@QBAHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWidgetGeometry(QWidget* p0, int p1, int p2, int p3, int p4);
    [DllImport("???", EntryPoint="?avs@QWidget@@QBAHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetWidgetWidth(QWidget* p0);
    /// <summary>
    /// No EntryPoint is given, so the runtime looks the export up by the method name
    /// GetWidgetHeight.
    /// </summary>
    [DllImport("???", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetWidgetHeight(QWidget* p0);
    /// <summary>
    /// C-runtime style stream helpers: _fdopen returns an _iobuf* from an int descriptor and a mode
    /// string, _open_osfhandle maps between ints, and setvbuf takes a stream, a buffer, a mode and
    /// a size.
    /// </summary>
    [DllImport("???", EntryPoint="?avt@_iobuf@@QAAPAU1@HPBD@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe _iobuf* _fdopen(int p0, sbyte* p1);
    [DllImport("???", EntryPoint="?avu@QWidget@@QAAXABVQIcon@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWindowIcon(QWidget* p0, QIcon* p1);
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [DllImport("???", EntryPoint="?avv@QWidget@@QAA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool CloseWidget(QWidget* p0);
    [DllImport("???", EntryPoint="?_open_osfhandle@@YAHHH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int _open_osfhandle(int p0, int p1);
    [DllImport("???", EntryPoint="?setvbuf@@YAHPAU_iobuf@@PADHI@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);
    [DllImport("???", EntryPoint="?avv@QCoreApplication@@QAAHABVQString@@0@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int CompareStrings(QString* p0, QString* p1);
    [DllImport("???", EntryPoint="?avw@QIcon@@QAA@ABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QIcon* ConstructIcon(QIcon* p0, QString* p1);
    [DllImport("???", EntryPoint="?avx@QIcon@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyIcon(QIcon* p0);
    /// <summary>
    /// Takes the argument count by pointer and the argument vector as sbyte**, so both must stay
    /// valid for the call.
    /// </summary>
    [DllImport("???", EntryPoint="?avy@QApplication@@QAA@AAHPAPADH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QApplication* ConstructApplication(QApplication* p0, int* p1, sbyte** p2, int p3);
    [DllImport("???", EntryPoint="?avz@QApplication@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyApplication(QApplication* p0);
    [DllImport("???", EntryPoint="?awa@@YAABVQFont@@XZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFont* GetApplicationFont(QFont* p0);
    /// <summary>
    /// Cdecl, with no arguments.
    /// </summary>
    [DllImport("???", EntryPoint="?awb@QApplication@@QA@@XZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDesktopWidget* GetDesktop();
    [DllImport("???", EntryPoint="?awc@QApplication@@SAHXZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int ExecApplication();
    /// <summary>
    /// Returns the C runtime's stream array pointer.
    /// </summary>
    [DllImport("???", EntryPoint="___iob_func", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe _iobuf* __iob_func();
    /// <summary>
    /// The family string, two ints and a one-byte bool build the font in place.
    /// </summary>
    [DllImport("???", EntryPoint="?aty@QFont@@QAAAAV1@ABVQString@@HH_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QFont* ConstructFont(QFont* p0, QString* p1, int p2, int p3, [In, MarshalAs(UnmanagedType.U1)] bool p4);
    [DllImport("???", EntryPoint="?awd@QFont@@QBA?AVQString@@ABV2@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetFontFamily(QFont* p0, QString* p1);
    /// <summary>
    /// kernel32 AllocConsole; the int result is the Win32 BOOL.
    /// </summary>
    [DllImport("kernel32", EntryPoint="AllocConsole", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int AllocConsole();
    /// <summary>
    /// Three ConcatString overloads follow across the file: a byte string, a QString with no
    /// EntryPoint (bound by method name), and a QChar passed by value.
    /// </summary>
    [DllImport("???", EntryPoint="?awe@QString@@SA?AV1@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConcatString(QString* p0, sbyte* p1);
    [DllImport("???", EntryPoint="?awf@QFont@@QAAX_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetFontBold(QFont* p0, [In, MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("???", EntryPoint="?awg@QLabel@@QAAXABVQPixmap@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLabelPixmap(QLabel* p0, QPixmap* p1);
    [DllImport("???", EntryPoint="?awh@QPixmap@@QAA@ABVQString@@PBDV?$QFlags@W4ImageConversionFlag@Qt@@@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QPixmap* ConstructPixmap(QPixmap* p0, QString* p1, sbyte* p2, QFlags<Qt.ImageConversionFlag>* p3);
    [DllImport("???", EntryPoint="?awi@QPixmap@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyPixmap(QPixmap* p0);
    [DllImport("???", EntryPoint="?awj@QString@@QBAHABV1@HW4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int LastIndexOfString(QString* p0, QString* p1, int p2, Qt.CaseSensitivity p3);
    /// <summary>
    /// No EntryPoint, so binding is by the method name ConcatString.
    /// </summary>
    [DllImport("???", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConcatString(QString* p0, QString* p1);
    [DllImport("???", EntryPoint="?awk@QString@@SA?AV1@ABV1@0W4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ReplaceString(QString* p0, QString* p1, QString* p2, Qt.CaseSensitivity p3);
    /// <summary>
    /// Returns a pointer to the string's 16-bit code units.
    /// </summary>
    [DllImport("???", EntryPoint="?awl@QString@@QBAPBGXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe ushort* GetStringUtf16(QString* p0);
    /// <summary>
    /// Builds a QString from a pointer to 16-bit units and a length.
    /// </summary>
    [DllImport("???", EntryPoint="??0QString@@QAA@PBGH@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* StringFromUtf16(QString* p0, ushort* p1, int p2);
    [DllImport("???", EntryPoint="?awn@QString@@SA?AV1@XZ", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetNullString(QString* p0);
    [DllImport("???", EntryPoint="?awo@QFont@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetFontWeight(QFont* p0, int p1);
    [DllImport("???", EntryPoint="?auz@QChar@@QAA@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QChar* ConstructChar(QChar* p0, int p1);
    /// <summary>
    /// ThisCall with the counter pointer and an int initial value.
    /// </summary>
    [DllImport("???", EntryPoint="?awp@QAtomicInt@@QAA@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QBasicAtomicInt* ConstructAtomic(QBasicAtomicInt* p0, int p1);
    [DllImport("???", EntryPoint="?awq@QByteArray@@QAAAAV1@ABV1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QByteArray* ConstructByteArray(QByteArray* p0);
    [DllImport("???", EntryPoint="?awr@QByteArray@@QBAHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetByteArraySize(QByteArray* p0);
    /// <summary>
    /// Returns one signed byte at an int index.
    /// </summary>
    [DllImport("???", EntryPoint="?aws@QByteArray@@ABADH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte GetByteAt(QByteArray* p0, int p1);
    [DllImport("???", EntryPoint="?awt@QLatin1String@@QBAHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetStringLength(QString* p0);
    [DllImport("???", EntryPoint="?awu@QString@@QBAPBGPBVQChar@@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QChar* GetCharAt(QString* p0, QChar* p1, int p2);
    [DllImport("???", EntryPoint="?ava@QLatin1String@@QBA?AVQString@@PBVQChar@@HH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* FormatArg(QString* p0, QString* p1, int p2, int p3, int p4, QChar* p5);
    /// <summary>
    /// One-byte bool result from comparing against a byte string.
    /// </summary>
    [DllImport("???", EntryPoint="?awv@QString@@SA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool StringEquals(QString* p0, sbyte* p1);
    /// <summary>
    /// Returns the slot pointer for index i; GetStringAt converts that slot into a string pointer
    /// after EnsureUnshared.
    /// </summary>
    [DllImport("???", EntryPoint="?aww@QListData@@IAAPAPAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void** ListAt(QListData* p0, int p1);
    /// <summary>
    /// Four ConstructVariant overloads: no value, a QString, a byte string, or an int.
    /// DestroyVariant is the matching release.
    /// </summary>
    [DllImport("???", EntryPoint="??0QVariant@@QAA@ABV0@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVariant* ConstructVariant(QVariant* p0);
    [DllImport("???", EntryPoint="?awy@QEvent@@SAXPAV1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AcceptEvent(QEvent* p0);
    [DllImport("???", EntryPoint="?awz@QComboBox@@QAAXABVQString@@ABVQVariant@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddComboItem(QComboBox* p0, QString* p1, QVariant* p2);
    [DllImport("???", EntryPoint="?axa@QSpacerItem@@QAA@HHW4Policy@QSizePolicy@@0@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QSpacerItem* ConstructSpacerItem(QSpacerItem* p0, int p1, int p2, QSizePolicy.Policy p3, QSizePolicy.Policy p4);
    /// <summary>
    /// Shares its entry point with the ShowQuestion above but passes two StandardButton values by
    /// value and returns an int.
    /// </summary>
    [DllImport("???", EntryPoint="?avf@QMessageBox@@SA?AW4StandardButton@1@PAVQWidget@@ABVQString@@1PBV?$QFlags@W4StandardButton@QMessageBox@@@@W421@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int ShowQuestion(QWidget* p0, QString* p1, QString* p2, QMessageBox.StandardButton p3, QMessageBox.StandardButton p4);
    /// <summary>
    /// Cdecl vector-data helpers taking int sizes, plus an existing block for ReallocateVector.
    /// </summary>
    [DllImport("???", EntryPoint="?axb@QVectorData@@SAPAU1@HHHPAU1@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVectorData* ReallocateVector(int p0, int p1, int p2, QVectorData* p3);
    /// <summary>
    /// The last argument is a one-byte bool marshaled [In].
    /// </summary>
    [DllImport("???", EntryPoint="?axc@QVectorData@@SAHHHH_N@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int GrowVectorCapacity(int p0, int p1, int p2, [In, MarshalAs(UnmanagedType.U1)] bool p3);
    [DllImport("???", EntryPoint="?axd@QAction@@QAA@ABVQString@@PAVQObject@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QAction* ConstructAction(QAction* p0, QString* p1, QObject* p2);
    [DllImport("???", EntryPoint="??0QVariant@@QAA@ABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVariant* ConstructVariant(QVariant* p0, QString* p1);
    [DllImport("???", EntryPoint="??0QVariant@@QAA@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVariant* ConstructVariant(QVariant* p0, sbyte* p1);
    [DllImport("???", EntryPoint="??0QVariant@@QAA@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVariant* ConstructVariant(QVariant* p0, int p1);
    [DllImport("???", EntryPoint="??1QVariant@@QAA@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyVariant(QVariant* p0);
    /// <summary>
    /// Writes a conversion flag through the bool* argument and returns a uint.
    /// </summary>
    [DllImport("???", EntryPoint="?axf@QVariant@@QBEIPA_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe uint VariantToUInt(QVariant* p0, bool* p1);
    [DllImport("???", EntryPoint="?axg@QVariant@@QBE?AVQString@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* VariantToString(QVariant* p0, QString* p1);
    /// <summary>
    /// Regular-expression imports: construct, destroy, set a pattern, and search from an int offset
    /// with a caret mode.
    /// </summary>
    [DllImport("???", EntryPoint="??0QRegExp@@QAA@ABV0@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QRegExp* ConstructRegExp(QRegExp* p0);
    [DllImport("???", EntryPoint="??1QRegExp@@QAA@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyRegExp(QRegExp* p0);
    [DllImport("???", EntryPoint="?axj@QRegExp@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetRegExpPattern(QRegExp* p0, QString* p1);
    [DllImport("???", EntryPoint="?axk@QRegExp@@QBEHABVQString@@HW4CaretMode@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int RegExpIndexIn(QRegExp* p0, QString* p1, int p2, QRegExp.CaretMode p3);
    /// <summary>
    /// Main-window imports set the menu bar, status bar and central widget by pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?axl@QMainWindow@@QAA@PAVQWidget@@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMainWindow* ConstructMainWindow(QMainWindow* p0, QWidget* p1, QFlags<Qt.WindowType>* p2);
    [DllImport("???", EntryPoint="?axm@QMainWindow@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyMainWindow(QMainWindow* p0);
    [DllImport("???", EntryPoint="?axn@QMainWindow@@QAAXPAVQMenuBar@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetMenuBar(QMainWindow* p0, QMenuBar* p1);
    [DllImport("???", EntryPoint="?axo@QMainWindow@@QAAXPAVQStatusBar@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetStatusBar(QMainWindow* p0, QStatusBar* p1);
    [DllImport("???", EntryPoint="?axp@QMainWindow@@QAAXPAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetCentralWidget(QMainWindow* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?axq@QLabel@@QAA?AVQString@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetLabelText(QLabel* p0, QString* p1);
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [DllImport("???", EntryPoint="?axr@QTextStream@@QBE_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool TextStreamAtEnd(QTextStream* p0);
    [DllImport("???", EntryPoint="?asl@QTextStream@@QAAAAV1@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTextStream* WriteTextStream(QTextStream* p0, QString* p1);
    [DllImport("???", EntryPoint="?asl@QTextStream@@QAAAAV1@_J@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QTextStream* WriteTextStream(QTextStream* p0, int p1);
    /// <summary>
    /// Returns a widget pointer built from a parent and a window-flags slot.
    /// </summary>
    [DllImport("???", EntryPoint="?axs@QWidget@@SAPAV1@PAV1@PBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QWidget* ConstructWidget(QWidget* p0, QWidget* p1, QFlags<Qt.WindowType>* p2);
    [DllImport("???", EntryPoint="?axt@QWidget@@QAAX_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetWidgetEnabled(QWidget* p0, [In, MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("???", EntryPoint="?axu@QWidget@@QAAXPAVQAction@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddWidgetAction(QWidget* p0, QAction* p1);
    /// <summary>
    /// Settings imports: construct from two strings and a parent, destroy, set a value, and get a
    /// value with a default; values travel as QVariant pointers.
    /// </summary>
    [DllImport("???", EntryPoint="?axv@QSettings@@QAA@ABVQString@@0PAVQObject@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QSettings* ConstructSettings(QSettings* p0, QString* p1, QString* p2, QObject* p3);
    [DllImport("???", EntryPoint="?axw@QSettings@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroySettings(QSettings* p0);
    [DllImport("???", EntryPoint="?axx@QSettings@@QAAXABVQString@@ABVQVariant@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetSettingValue(QSettings* p0, QString* p1, QVariant* p2);
    [DllImport("???", EntryPoint="?axy@QSettings@@QBE?AVQVariant@@ABV2@ABVQString@@0@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVariant* GetSettingValue(QSettings* p0, QVariant* p1, QString* p2, QVariant* p3);
    [DllImport("???", EntryPoint="?axz@QCheckBox@@QAAPAV1@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QCheckBox* ConstructCheckBox(QCheckBox* p0, QWidget* p1);
    /// <summary>
    /// Check state is returned and set as an enum value.
    /// </summary>
    [DllImport("???", EntryPoint="?aya@QCheckBox@@QBE?AW4CheckState@Qt@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe Qt.CheckState GetCheckState(QCheckBox* p0);
    [DllImport("???", EntryPoint="?ayb@QCheckBox@@QAAXW4CheckState@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetCheckState(QCheckBox* p0, Qt.CheckState p1);
    /// <summary>
    /// Two RemoveFile overloads: a static Cdecl one taking a path string and a ThisCall one on a
    /// file object; both return one-byte bools.
    /// </summary>
    [DllImport("???", EntryPoint="?ayc@QFile@@SA_NABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool RemoveFile(QString* p0);
    [DllImport("???", EntryPoint="?ayc@QFile@@QAA_NXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool RemoveFile(QFile* p0);
    /// <summary>
    /// The new size is passed as a 64-bit long.
    /// </summary>
    [DllImport("???", EntryPoint="?ayd@QFile@@QAA_N_J@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool ResizeFile(QFile* p0, long p1);
    /// <summary>
    /// Grid-layout imports. AddGridWidget takes row, column, row span, column span and an
    /// alignment-flags slot.
    /// </summary>
    [DllImport("???", EntryPoint="?aye@QGridLayout@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QGridLayout* ConstructGridLayout(QGridLayout* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?ayf@QGridLayout@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetGridSpacing(QGridLayout* p0, int p1);
    [DllImport("???", EntryPoint="?ayg@QGridLayout@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetHorizontalSpacing(QGridLayout* p0, int p1);
    [DllImport("???", EntryPoint="?ayh@QGridLayout@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetVerticalSpacing(QGridLayout* p0, int p1);
    [DllImport("???", EntryPoint="?ayi@QGridLayout@@QAAXPAVQWidget@@HHHHTQAlignmentFlag@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddGridWidget(QGridLayout* p0, QWidget* p1, int p2, int p3, int p4, int p5, QFlags<Qt.AlignmentFlag>* p6);
    /// <summary>
    /// Data-stream imports. ReadDataStream writes through a short* or sbyte*, while WriteDataStream
    /// takes an sbyte by value.
    /// </summary>
    [DllImport("???", EntryPoint="?ayj@QDataStream@@QAA@PAVQIODevice@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDataStream* ConstructDataStream(QDataStream* p0, QIODevice* p1);
    [DllImport("???", EntryPoint="?ayk@QDataStream@@QAAXXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void DestroyDataStream(QDataStream* p0);
    [DllImport("???", EntryPoint="?ayl@QDataStream@@QBE?AW4Status@1@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDataStream.Status GetDataStreamStatus(QDataStream* p0);
    [DllImport("???", EntryPoint="?aym@QDataStream@@QAAXW4ByteOrder@1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetByteOrder(QDataStream* p0, QDataStream.ByteOrder p1);
    [DllImport("???", EntryPoint="??6QDataStream@@QAAAAV0@PAF@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDataStream* ReadDataStream(QDataStream* p0, short* p1);
    [DllImport("???", EntryPoint="??6QDataStream@@QAAAAV0@PAD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDataStream* ReadDataStream(QDataStream* p0, sbyte* p1);
    [DllImport("???", EntryPoint="??6QDataStream@@QAAAAV0@_J@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QDataStream* WriteDataStream(QDataStream* p0, sbyte p1);
    /// <summary>
    /// Two ConstructVBoxLayout overloads, with and without a parent widget.
    /// </summary>
    [DllImport("???", EntryPoint="?ayp@QVBoxLayout@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVBoxLayout* ConstructVBoxLayout(QVBoxLayout* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?ayp@QVBoxLayout@@QAA@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QVBoxLayout* ConstructVBoxLayout(QVBoxLayout* p0);
    [DllImport("???", EntryPoint="?ayq@QLayout@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLayoutSpacing(QLayout* p0, int p1);
    /// <summary>
    /// Four int margins.
    /// </summary>
    [DllImport("???", EntryPoint="?ayr@QLayout@@UAAXHHHH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetLayoutMargins(QLayout* p0, int p1, int p2, int p3, int p4);
    [DllImport("???", EntryPoint="?ays@QString@@QAAHABV1@HW4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* InsertString(QString* p0, QString* p1, int p2);
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [DllImport("???", EntryPoint="?ayt@QString@@QBA_NABV1@W4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool StartsWithString(QString* p0, QString* p1, Qt.CaseSensitivity p2);
    [DllImport("???", EntryPoint="?ayu@QString@@SA?AV1@ABV1@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* TrimmedString(QString* p0, QString* p1);
    [DllImport("???", EntryPoint="?awe@QString@@QAA?AV1@_W@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* ConcatString(QString* p0, QChar p1);
    [DllImport("???", EntryPoint="?ayv@QString@@QAA?AV1@HH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* MidString(QString* p0, int p1, int p2);
    /// <summary>
    /// Fills a QStringList slot from a separator string, a split behavior and a case-sensitivity
    /// value.
    /// </summary>
    [DllImport("???", EntryPoint="?ayw@QString@@QBA?AVQStringList@@PBD0W4SplitBehavior@1@W4CaseSensitivity@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QStringList* SplitString(QString* p0, QStringList* p1, QString* p2, QString.SplitBehavior p3, Qt.CaseSensitivity p4);
    /// <summary>
    /// Writes a success flag through the bool* argument; the int is the number base.
    /// </summary>
    [DllImport("???", EntryPoint="?ayx@QString@@QBAIPA_NH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe uint StringToUInt(QString* p0, bool* p1, int p2);
    [DllImport("???", EntryPoint="?ayy@@YAPAVQString@@H@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetCurrentPath(QString* p0);
    /// <summary>
    /// AllocateArray allocates byte-array data blocks through qMalloc.
    /// </summary>
    [DllImport("???", EntryPoint="?qMalloc@@YAPAXI@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* qMalloc(uint p0);
    [DllImport("???", EntryPoint="?ayz@QFileDialog@@SA?AVQString@@PAVQWidget@@ABV2@00ABVQStringList@@2@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetSaveFileName(QString* p0, QWidget* p1, QString* p2, QString* p3, QString* p4, QString* p5, QFlags<QFileDialog.Option>* p6);
    [DllImport("???", EntryPoint="?aza@QStatusBar@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QStatusBar* ConstructStatusBar(QStatusBar* p0, QWidget* p1);
    /// <summary>
    /// Takes the old block and a new byte size.
    /// </summary>
    [DllImport("???", EntryPoint="?qRealloc@@YAPAXPAXI@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* qRealloc(void* p0, uint p1);
    /// <summary>
    /// Appends one signed byte.
    /// </summary>
    [DllImport("???", EntryPoint="?azb@QByteArray@@QAAAAV1@D@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QByteArray* AppendByte(QByteArray* p0, sbyte p1);
    [DllImport("???", EntryPoint="?azc@QMenuBar@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMenuBar* ConstructMenuBar(QMenuBar* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?azd@QMenuBar@@QAAPAVQAction@@PAVQMenu@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QAction* AddMenu(QMenuBar* p0, QMenu* p1);
    /// <summary>
    /// Fills a byte count with an int value and returns the block pointer.
    /// </summary>
    [DllImport("???", EntryPoint="?qMemSet@@YAPAXPAXHI@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* qMemSet(void* p0, int p1, uint p2);
    [DllImport("???", EntryPoint="?aze@QMenu@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QMenu* ConstructMenu(QMenu* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?azf@QMenu@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetMenuTitle(QMenu* p0, QString* p1);
    [DllImport("???", EntryPoint="?azg@QHBoxLayout@@QAA@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QHBoxLayout* ConstructHBoxLayout(QHBoxLayout* p0);
    /// <summary>
    /// Returns a QChar's value as one signed byte.
    /// </summary>
    [DllImport("???", EntryPoint="?azh@QChar@@QBE_WXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe sbyte CharToLatin1(QChar* p0);
    [DllImport("???", EntryPoint="?azi@?$operator+@VQString@@DU?$QArrayData@G@@@@YA?AVQString@@ABV0@ABV?$QByteArrayDataPredicate@V?$QLatin1String@$0A@@@U?$QArrayData@D@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QChar* CharFromLatin1(QChar* p0, sbyte p1);
    /// <summary>
    /// Box-layout imports: add a widget with stretch and alignment, add a nested layout with
    /// stretch, and add stretch alone.
    /// </summary>
    [DllImport("???", EntryPoint="?azj@QBoxLayout@@QAAXPAVQWidget@@HTQAlignmentFlag@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddBoxWidget(QBoxLayout* p0, QWidget* p1, int p2, QFlags<Qt.AlignmentFlag>* p3);
    [DllImport("???", EntryPoint="?azk@QBoxLayout@@QAAXPAVQLayout@@HTQAlignmentFlag@Qt@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddBoxLayout(QBoxLayout* p0, QLayout* p1, int p2);
    [DllImport("???", EntryPoint="?azl@QBoxLayout@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void AddBoxStretch(QBoxLayout* p0, int p1);
    /// <summary>
    /// Combo-box imports. ResetControlState, OnCheckStateChanged and OnValueChanged read and set
    /// the current index through them.
    /// </summary>
    [DllImport("???", EntryPoint="?azm@QComboBox@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QComboBox* ConstructComboBox(QComboBox* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?azn@QComboBox@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void RemoveComboItem(QComboBox* p0, int p1);
    [DllImport("???", EntryPoint="?azo@QComboBox@@QBEHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int GetCurrentIndex(QComboBox* p0);
    [DllImport("???", EntryPoint="?azp@QComboBox@@QBA?AVQString@@XZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetCurrentText(QComboBox* p0, QString* p1);
    [DllImport("???", EntryPoint="?azq@QComboBox@@QBA?AVQString@@H@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QString* GetItemText(QComboBox* p0, QString* p1, int p2);
    [DllImport("???", EntryPoint="?azr@QComboBox@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetCurrentIndex(QComboBox* p0, int p1);
    /// <summary>
    /// Returns the dialog's int result.
    /// </summary>
    [DllImport("???", EntryPoint="?azs@QDialog@@IAAHXZ", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int ExecDialog(QDialog* p0);
    /// <summary>
    /// One-byte [In] bool. ResetControlState uses it to uncheck one button and check another.
    /// </summary>
    [DllImport("???", EntryPoint="?azt@QAbstractButton@@QAAX_N@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetButtonChecked(QAbstractButton* p0, [In, MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("???", EntryPoint="?azu@QGroupBox@@QAA@PAVQWidget@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe QGroupBox* ConstructGroupBox(QGroupBox* p0, QWidget* p1);
    [DllImport("???", EntryPoint="?azv@QGroupBox@@QAAXABVQString@@@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetGroupBoxTitle(QGroupBox* p0, QString* p1);
    [DllImport("???", EntryPoint="?azw@QGroupBox@@QAAXH@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void SetGroupBoxAlignment(QGroupBox* p0, int p1);
    /// <summary>
    /// C runtime strcmp: compares two NUL-terminated byte strings and returns a negative, zero or
    /// positive int.
    /// </summary>
    [DllImport("msvcrt", EntryPoint="strcmp", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int strcmp(sbyte* p0, sbyte* p1);
    /// <summary>
    /// DialogMetacall is the base call that DispatchProgDialogCall, DispatchPropDialogCall and
    /// DispatchAboutDialogCall make before handling their own ids.
    /// </summary>
    [DllImport("???", EntryPoint="?azx@QObject@@MAAPAXPBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* DialogMetacast(QDialog* p0, sbyte* p1);
    [DllImport("???", EntryPoint="?azy@QObject@@UAAHW4Call@QMetaObject@@HPAPAX@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int DialogMetacall(QDialog* p0, QMetaObject.Call p1, int p2, void** p3);
    [DllImport("???", EntryPoint="?azz@QObject@@MAAPAXPBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* ObjectMetacast(QObject* p0, sbyte* p1);
    /// <summary>
    /// ObjectMetacall is the base call for the three jtag dispatchers.
    /// </summary>
    [DllImport("???", EntryPoint="?baa@QObject@@UAAHW4Call@QMetaObject@@HPAPAX@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int ObjectMetacall(QObject* p0, QMetaObject.Call p1, int p2, void** p3);
    [DllImport("???", EntryPoint="?bab@QObject@@MAAPAXPBD@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* MainWindowMetacast(QMainWindow* p0, sbyte* p1);
    [DllImport("???", EntryPoint="?bac@QObject@@UAAHW4Call@QMetaObject@@HPAPAX@Z", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int MainWindowMetacall(QMainWindow* p0, QMetaObject.Call p1, int p2, void** p3);
    /// <summary>
    /// Resource registration pair, each with an int and three byte pointers and a one-byte bool
    /// result.
    /// </summary>
    [DllImport("???", EntryPoint="?qUnregisterResourceData@@YA_NHPBE00@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool qUnregisterResourceData(int p0, byte* p1, byte* p2, byte* p3);
    [DllImport("???", EntryPoint="?qRegisterResourceData@@YA_NHPBE00@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: MarshalAs (UnmanagedType.U1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe bool qRegisterResourceData(int p0, byte* p1, byte* p2, byte* p3);
    /// <summary>
    /// Declared without DllImport as native code with its signature preserved.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern unsafe void* _getFiberPtrId();
    /// <summary>
    /// CleanupNativeRuntime calls this only when nativeStartedHere is set.
    /// </summary>
    [DllImport("???", EntryPoint="_cexit", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void _cexit();
    [DllImport("???", EntryPoint="__FrameUnwindFilter", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    [DllImport("???", EntryPoint="terminate", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void terminate();
    /// <summary>
    /// _initatexit_m and _initatexit_app_domain store exit-list pointers only in encoded form, from
    /// this call.
    /// </summary>
    [DllImport("???", EntryPoint="_encode_pointer", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encode_pointer(void* p0);
    [DllImport("???", EntryPoint="_decode_pointer", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _decode_pointer(void* p0);
    [DllImport("???", EntryPoint="_encoded_null", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern unsafe void* _encoded_null();
    /// <summary>
    /// Empty. The calls to it in ByteArrayElementPtr, GetStringAt and SetByteAt change nothing, and
    /// removing them would not alter those results.
    /// </summary>
    internal static void qt_noop() {
    }
    /// <summary>
    /// Returns _Where unchanged and ignores size, so no memory is obtained here; the caller must
    /// already own at least size bytes at that address.
    /// </summary>
    internal static unsafe void* PlacementNew(uint size, void* _Where) {
        return _Where;
    }
    /// <summary>
    /// Does nothing. Storage handed to PlacementNew remains the caller's to release, and it is
    /// unrelated to the one-argument native delete that DestroyString uses.
    /// </summary>
    internal static unsafe void delete(void* instance, void* _Where) {
    }
    /// <summary>
    /// Reinterprets the same address as QList&lt;QString&gt;* and initializes that view, so all of
    /// the StringList helpers rely on both views starting at one address. Returns the input pointer
    /// for chaining.
    /// </summary>
    internal static unsafe QStringList* ConstructStringList(QStringList* instance) {
        InitStringList((QList<QString>*)instance);
        return instance;
    }
    /// <summary>
    /// Appends through the QList&lt;QString&gt; view and returns the list pointer so calls can be
    /// chained.
    /// </summary>
    internal static unsafe QStringList* AppendStringList(QStringList* instance, QString* str) {
        AppendToStringList((QList<QString>*)instance, str);
        return instance;
    }
    /// <summary>
    /// Releases through ReleaseStringList, which frees the data only when AtomicDeref returns false
    /// for it.
    /// </summary>
    internal static unsafe void DestroyStringList(QStringList* instance) {
        ReleaseStringList((QList<QString>*)instance);
    }
    /// <summary>
    /// Copies the flag set as one 32-bit int, so every bit of the source replaces the destination.
    /// Returns pdest so assignments can be chained. The other Copy*Flags helpers below follow the
    /// same pattern.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<Qt.WindowType>* CopyWindowFlags(QFlags<Qt.WindowType>* pdest, QFlags<Qt.WindowType>* psrc) {
        *(int*)pdest = *(int*)psrc;
        return pdest;
    }
    /// <summary>
    /// Clears every bit. enum0 is never read, so any pointer, null included, gives the same empty
    /// set.
    /// </summary>
    internal static unsafe QFlags<Qt.WindowType>* ResetWindowFlags(QFlags<Qt.WindowType>* instance, void** enum0) {
        *(int*)instance = 0;
        return instance;
    }
    /// <summary>
    /// Same whole-int copy as CopyWindowFlags, for alignment sets.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<Qt.AlignmentFlag>* CopyAlignmentFlags(QFlags<Qt.AlignmentFlag>* pdest, QFlags<Qt.AlignmentFlag>* psrc) {
        *(int*)pdest = *(int*)psrc;
        return pdest;
    }
    /// <summary>
    /// Stores the given value as the whole set, replacing any bits already there instead of OR-ing;
    /// a set holding two bits holds only the new value afterwards.
    /// </summary>
    internal static unsafe QFlags<Qt.AlignmentFlag>* SetAlignmentFlag(QFlags<Qt.AlignmentFlag>* instance, Qt.AlignmentFlag alignment) {
        *(int*)instance = (int)alignment;
        return instance;
    }
    /// <summary>
    /// Whole-int copy for image-conversion flags.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<Qt.ImageConversionFlag>* CopyConversionFlags(QFlags<Qt.ImageConversionFlag>* pdest, QFlags<Qt.ImageConversionFlag>* psrc) {
        *(int*)pdest = *(int*)psrc;
        return pdest;
    }
    /// <summary>
    /// Whole-int copy for open-mode flags.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<QIODevice.OpenModeFlag>* CopyOpenModeFlags(QFlags<QIODevice.OpenModeFlag>* pdest, QFlags<QIODevice.OpenModeFlag>* psrc) {
        *(int*)pdest = *(int*)psrc;
        return pdest;
    }
    /// <summary>
    /// Overwrites the set with the single mode given; to combine modes, the caller has to build the
    /// int first.
    /// </summary>
    internal static unsafe QFlags<QIODevice.OpenModeFlag>* SetOpenModeFlag(QFlags<QIODevice.OpenModeFlag>* instance, QIODevice.OpenModeFlag mode) {
        *(int*)instance = (int)mode;
        return instance;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<QMessageBox.StandardButton>* CopyButtonFlags(QFlags<QMessageBox.StandardButton>* @this, QFlags<QMessageBox.StandardButton>* rhs) {
        *(int*)@this = *(int*)rhs;
        return @this;
    }
    /// <summary>
    /// Whole-int copy for event-loop flag sets.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<QEventLoop.ProcessEventsFlag>* CopyEventLoopFlags(QFlags<QEventLoop.ProcessEventsFlag>* @this, QFlags<QEventLoop.ProcessEventsFlag>* rhs) {
        *(int*)@this = *(int*)rhs;
        return @this;
    }
    /// <summary>
    /// Replaces the set with the one flag given; earlier bits are lost.
    /// </summary>
    internal static unsafe QFlags<QEventLoop.ProcessEventsFlag>* SetEventLoopFlag(QFlags<QEventLoop.ProcessEventsFlag>* instance, QEventLoop.ProcessEventsFlag f) {
        *(int*)instance = (int)f;
        return instance;
    }
    /// <summary>
    /// Whole-int copy for dialog button-box flag sets.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<QDialogButtonBox.StandardButton>* CopyDialogButtonFlags(QFlags<QDialogButtonBox.StandardButton>* pdest, QFlags<QDialogButtonBox.StandardButton>* psrc) {
        *(int*)pdest = *(int*)psrc;
        return pdest;
    }
    /// <summary>
    /// Replaces the set with one button value, dropping any buttons set before.
    /// </summary>
    internal static unsafe QFlags<QDialogButtonBox.StandardButton>* SetDialogButtonFlag(QFlags<QDialogButtonBox.StandardButton>* instance, QDialogButtonBox.StandardButton button) {
        *(int*)instance = (int)button;
        return instance;
    }
    /// <summary>
    /// Clears the alignment set to 0; enum0 is ignored.
    /// </summary>
    internal static unsafe QFlags<Qt.AlignmentFlag>* ResetAlignmentFlags(QFlags<Qt.AlignmentFlag>* instance, void** enum0) {
        *(int*)instance = 0;
        return instance;
    }
    /// <summary>
    /// Clears the open-mode set to 0; enum0 is ignored.
    /// </summary>
    internal static unsafe QFlags<QIODevice.OpenModeFlag>* ResetOpenModeFlags(QFlags<QIODevice.OpenModeFlag>* instance, void** enum0) {
        *(int*)instance = 0;
        return instance;
    }
    /// <summary>
    /// Whole-int copy for file-dialog option sets.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe QFlags<QFileDialog.Option>* CopyFileDialogFlags(QFlags<QFileDialog.Option>* @this, QFlags<QFileDialog.Option>* rhs) {
        *(int*)@this = *(int*)rhs;
        return @this;
    }
    /// <summary>
    /// The first int of the list is its data pointer. When it is 0 nothing happens, and the
    /// &amp;&amp; short-circuit keeps AtomicDeref from being called on a null pointer. Otherwise
    /// FreeStringData runs only when AtomicDeref returns false for that block.
    /// </summary>
    internal static unsafe void ReleaseStringList(QList<QString>* instance) {
        if (*(int*)instance != 0 && !AtomicDeref((QBasicAtomicInt*)(*(int*)instance))) {
            FreeStringData(instance, (QListData.Data*)(*(int*)instance));
        }
    }
    /// <summary>
    /// Gives the list its own data block. The order of steps matters, because after DetachListData
    /// the list header refers to the new block and the old nodes can no longer be found through it.
    /// </summary>
    internal static unsafe void DetachStringList(QList<QString>* instance) {
        QListData.Data* x;
        // Take the first old node now, before the detach changes what ListBegin returns.
        QList<QString>.Node* n = (QList<QString>.Node*)ListBegin((QListData*)instance);
        // x keeps the old block so it can be handled once the copy is done.
        x = DetachListData((QListData*)instance);
        // Called with the new block's begin and end and the old first node n.
        CopyNodeRange(instance, (QList<QString>.Node*)ListBegin((QListData*)instance), (QList<QString>.Node*)ListEnd((QListData*)instance), n);
        // The old block is handled only after the copy, because FreeStringData would destroy the
        // strings that n points into.
        if (!AtomicDeref((QBasicAtomicInt*)x)) {
            FreeStringData(instance, x);
        }
    }
    /// <summary>
    /// The data word points at a block whose bytes begin 16 bytes in, so element i is at data + 16
    /// + i; with data at 0x1000 and i = 3 the result is 0x1013. Unlike GetByteData this does not
    /// call EnsureDetached first, and i is not range-checked.
    /// </summary>
    internal static unsafe sbyte* ByteArrayElementPtr(QByteArray* instance, int i) {
        qt_noop();
        return (sbyte*)(*(int*)instance + 16 + i);
    }
    /// <summary>
    /// Detaches only when AtomicNotEquals against 1 is true; when it is false the list keeps the
    /// block it already has.
    /// </summary>
    internal static unsafe void EnsureUnshared(QList<QString>* instance) {
        if (AtomicNotEquals((QBasicAtomicInt*)(*(int*)instance), 1)) {
            DetachStringList(instance);
        }
    }
    /// <summary>
    /// Destroys the strings in the block's used slot range, then frees the block when the counter
    /// check allows it.
    /// </summary>
    internal static unsafe void FreeStringData(QList<QString>* instance, QListData.Data* data) {
        // Slots begin 20 bytes into the block and are 4 bytes each, and the ints at offsets 8 and
        // 12 give the first and past-the-end slot indices. With 2 and 5 the range is data+28 up to
        // data+40, which is three slots.
        DestroyNodeRange(instance, (QList<QString>.Node*)((nint)data + 20 + *(int*)((nint)data + 8) * 4), (QList<QString>.Node*)((nint)data + 20 + *(int*)((nint)data + 12) * 4));
        // The strings are destroyed in every case; qFree of the block itself depends on
        // AtomicEquals reporting 0.
        if (AtomicEquals((QBasicAtomicInt*)data, 0)) {
            qFree(data);
        }
    }
    /// <summary>
    /// Walks backward from to down to from in 4-byte steps, so the last slot is destroyed first;
    /// when from equals to nothing happens. For slots at 28, 32 and 36, the order is 36, 32, 28.
    /// </summary>
    internal static unsafe void DestroyNodeRange(QList<QString>* instance, QList<QString>.Node* from, QList<QString>.Node* to) {
        while (from != to) {
            to = (QList<QString>.Node*)((nint)to - 4);
            // 0U keeps bit 0 clear, so DestroyString releases the string but does not delete the
            // slot; the slots belong to the block that FreeStringData frees as a whole.
            DestroyString((QString*)to, 0U);
        }
    }
    /// <summary>
    /// Always releases the string. The storage itself is deleted only when bit 0 of dealloc is set:
    /// 1 or 3 delete it, 0 or 2 do not. Returns instance either way, so after a delete the result
    /// must not be dereferenced.
    /// </summary>
    internal static unsafe void* DestroyString(QString* instance, uint dealloc) {
        ReleaseString(instance);
        if ((dealloc & 1U) != 0U) {
            delete(instance);
        }
        return instance;
    }
    /// <summary>
    /// Copies the string whose pointer sits at offset 20 of the dialog into fs2path; the dialog
    /// keeps its own string.
    /// </summary>
    internal static unsafe void GetFs2Path(FS2PropDialog* instance, QString* fs2path) {
        AssignString(fs2path, (QString*)(*(int*)((nint)instance + 20)));
    }
    /// <summary>
    /// Stores the new path into the dialog's string at offset 20, then shows it in the line edit.
    /// </summary>
    internal static unsafe void ApplyFs2Path(FS2PropDialog* instance, QString* fs2path) {
        AssignString((QString*)(*(int*)((nint)instance + 20)), fs2path);
        // Runs after the assignment so the line edit at offset 28 (24 + 4) receives the stored
        // string at offset 20, not fs2path directly.
        SetLineEditText((QLineEdit*)(*(int*)((nint)instance + 24 + 4)), (QString*)(*(int*)((nint)instance + 20)));
    }
    /// <summary>
    /// Clears file-dialog options to 0; enum0 is ignored.
    /// </summary>
    internal static unsafe QFlags<QFileDialog.Option>* ResetFileDialogFlags(QFlags<QFileDialog.Option>* instance, void** enum0) {
        *(int*)instance = 0;
        return instance;
    }
    /// <summary>
    /// Clears the dialog button set to 0; enum0 is ignored.
    /// </summary>
    internal static unsafe QFlags<QDialogButtonBox.StandardButton>* ResetDialogButtonFlags(QFlags<QDialogButtonBox.StandardButton>* instance, void** enum0) {
        *(int*)instance = 0;
        return instance;
    }
    /// <summary>
    /// Writes the one byte into the QLatin1Char and returns it, so it can be passed by value to
    /// ConstructChar.
    /// </summary>
    internal static unsafe QLatin1Char* InitLatin1Char(QLatin1Char* lhs, sbyte rhs) {
        *(sbyte*)lhs = rhs;
        return lhs;
    }
    /// <summary>
    /// Runs the start-up shift sequence on whichever adapter family offset 17 selects. The clock is
    /// set to 5000, the tms_reset of that family runs, then 245 and 112 are shifted through scan_ir
    /// at 8 bits each and 2 through scan_dr at 16 bits.
    /// </summary>
    internal static unsafe void ConfigureJtagScan(jtagComm* instance) {
        // Offset 17 holds the choice DetectJtagAdapter made: nonzero selects the _1E calls, zero
        // the plain ones. Both branches send the same values, so any change to one branch has to
        // be made in the other too.
        if (*(sbyte*)((nint)instance + 17) != 0) {
            // The clock is set before the reset and the shifts. The _1E family takes
            // IR_USB_DELAY.IR_USB_DELAY_MAX and the plain family DELAY.DELAY_UP_RISING.
            set_scan_clk_1E(5000, IR_USB_DELAY.IR_USB_DELAY_MAX);
            tms_reset_1E();
            *(short*)((nint)instance + 44) = 245;
            // Each shift sends the short at offset 44 and reads back into offset 24. Because the
            // value at 44 is rewritten just before each call, the store and shift must stay in
            // this order, and each readback overwrites the one before.
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 112;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 2;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
        } else {
            // Plain-family copy of the steps above, with the same values and bit counts.
            set_scan_clk(5000, DELAY.DELAY_UP_RISING);
            tms_reset();
            *(short*)((nint)instance + 44) = 245;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 112;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 2;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Tries the plain adapter first, then the _1E one, with 3300 for both; 0 from hard_reset
    /// counts as success. The first success records the family at offset 17 (0 plain, 1 _1E), which
    /// every other jtagComm helper reads. If both fail it returns false and leaves offset 17
    /// unchanged.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool DetectJtagAdapter(jtagComm* instance) {
        bool _ReturnValue;
        if (hard_reset(3300) == 0) {
            *(sbyte*)((nint)instance + 17) = 0;
            _ReturnValue = true;
        } else if (hard_reset_1E(3300) == 0) {
            *(sbyte*)((nint)instance + 17) = 1;
            _ReturnValue = true;
        } else {
            _ReturnValue = false;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Shifts 0 through scan_ir and 8 bits through scan_dr, then checks the word read back at
    /// offset 24. It returns false only for 65535 on the _1E path or 255 on the plain path. For
    /// example, a plain readback of 255 gives false and 18 gives true.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool ProbeJtagDevice(jtagComm* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            *(short*)((nint)instance + 44) = 0;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            // All 16 bits at offset 24 are compared even though 8 bits were shifted; the _1E path
            // tests 65535 and the plain path 255.
            if (65535 == *(ushort*)((nint)instance + 24)) {
                return false;
            }
        } else {
            *(short*)((nint)instance + 44) = 0;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            // On the plain path only the value 255 rejects; a readback of 65535 here would return
            // true.
            if (255 == *(ushort*)((nint)instance + 24)) {
                return false;
            }
        }
        return true;
    }
    /// <summary>
    /// Sets the clock to 30000, then does three scan_ir/scan_dr pairs: 80 then 0 over 8 bits, 81
    /// then 0 over 16 bits, and 114 then 0 over 8 bits. Offset 24 ends up holding only the last
    /// 8-bit readback.
    /// </summary>
    internal static unsafe void ShiftConfigSequence(jtagComm* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            // The clock changes here and stays at 30000 for later helpers that do not set their
            // own, ShiftBypassSequence among them.
            set_scan_clk_1E(30000, IR_USB_DELAY.IR_USB_DELAY_MAX);
            *(short*)((nint)instance + 44) = 80;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        } else {
            // Plain-family copy with the same clock, values and bit counts.
            set_scan_clk(30000, DELAY.DELAY_UP_RISING);
            *(short*)((nint)instance + 44) = 80;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Sets no clock, so it runs at whatever rate the last configure, config or program helper
    /// left. It shifts 81 through scan_ir, -1 through a 16-bit scan_dr, 114 through scan_ir, then
    /// two 8-bit scan_dr shifts of 0.
    /// </summary>
    internal static unsafe void ShiftBypassSequence(jtagComm* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            *(short*)((nint)instance + 44) = 81;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = -1;
            // -1 stored as a short sets all 16 bits of the word at offset 44.
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            // A second identical shift. Offset 24 keeps only this one's readback, since the first
            // was overwritten.
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        } else {
            *(short*)((nint)instance + 44) = 81;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = -1;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Sets the clock to 1000, then shifts 84 and 1, 80 and 10, 81 and a 16-bit 0, and ends with
    /// scan_ir of 113 with no scan_dr after it.
    /// </summary>
    internal static unsafe void ShiftProgramSequence(jtagComm* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            // The lowest of the three clock values these helpers use; it stays in force for any
            // helper called next that sets none.
            set_scan_clk_1E(1000, IR_USB_DELAY.IR_USB_DELAY_MAX);
            *(short*)((nint)instance + 44) = 84;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 1;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 80;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 10;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 113;
            // The sequence ends on this instruction shift; no data shift follows it here.
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        } else {
            // Plain-family copy with the same clock and values.
            set_scan_clk(1000, DELAY.DELAY_UP_RISING);
            *(short*)((nint)instance + 44) = 84;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 1;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 80;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 10;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 113;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Replaces the message-box button set with one button value.
    /// </summary>
    internal static unsafe QFlags<QMessageBox.StandardButton>* SetButtonFlag(QFlags<QMessageBox.StandardButton>* instance, QMessageBox.StandardButton button) {
        *(int*)instance = (int)button;
        return instance;
    }
    /// <summary>
    /// The same steps as ConfigureJtagScan on a jtagJustVerify, which uses the same offsets: 17 for
    /// the adapter choice, 44 for the outgoing word and 24 for the readback.
    /// </summary>
    internal static unsafe void ConfigureVerifyScan(jtagJustVerify* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            // Clock, reset and shift values match ConfigureJtagScan exactly; keeping the two in
            // step is left to whoever edits either one.
            set_scan_clk_1E(5000, IR_USB_DELAY.IR_USB_DELAY_MAX);
            tms_reset_1E();
            *(short*)((nint)instance + 44) = 245;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 112;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 2;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
        } else {
            set_scan_clk(5000, DELAY.DELAY_UP_RISING);
            tms_reset();
            *(short*)((nint)instance + 44) = 245;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 112;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 2;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Same detection order and result as DetectJtagAdapter, writing the family choice into offset
    /// 17 of the verify object.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool DetectVerifyAdapter(jtagJustVerify* instance) {
        bool _ReturnValue;
        if (hard_reset(3300) == 0) {
            *(sbyte*)((nint)instance + 17) = 0;
            _ReturnValue = true;
        } else if (hard_reset_1E(3300) == 0) {
            *(sbyte*)((nint)instance + 17) = 1;
            _ReturnValue = true;
        } else {
            _ReturnValue = false;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Same probe as ProbeJtagDevice: false only for a readback of 65535 on the _1E path or 255 on
    /// the plain path.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool ProbeVerifyDevice(jtagJustVerify* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            *(short*)((nint)instance + 44) = 0;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            if (65535 == *(ushort*)((nint)instance + 24)) {
                return false;
            }
        } else {
            *(short*)((nint)instance + 44) = 0;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            if (255 == *(ushort*)((nint)instance + 24)) {
                return false;
            }
        }
        return true;
    }
    /// <summary>
    /// Same three scan pairs and 30000 clock as ShiftConfigSequence, on the verify object.
    /// </summary>
    internal static unsafe void ShiftVerifySequence(jtagJustVerify* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            set_scan_clk_1E(30000, IR_USB_DELAY.IR_USB_DELAY_MAX);
            *(short*)((nint)instance + 44) = 80;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        } else {
            set_scan_clk(30000, DELAY.DELAY_UP_RISING);
            *(short*)((nint)instance + 44) = 80;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 81;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Same bypass sequence as ShiftBypassSequence. It sets no clock and ends with two 8-bit
    /// scan_dr shifts, of which only the second readback remains at offset 24.
    /// </summary>
    internal static unsafe void ShiftBypassVerify(jtagJustVerify* instance) {
        if (*(sbyte*)((nint)instance + 17) != 0) {
            *(short*)((nint)instance + 44) = 81;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = -1;
            scan_dr_1E((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr_1E((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        } else {
            *(short*)((nint)instance + 44) = 81;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = -1;
            scan_dr((ushort*)((nint)instance + 44), 16U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 114;
            scan_ir((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            *(short*)((nint)instance + 44) = 0;
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
            scan_dr((ushort*)((nint)instance + 44), 8U, (ushort*)((nint)instance + 24));
        }
    }
    /// <summary>
    /// Replaces the conversion set with the single flag given.
    /// </summary>
    internal static unsafe QFlags<Qt.ImageConversionFlag>* SetConversionFlag(QFlags<Qt.ImageConversionFlag>* instance, Qt.ImageConversionFlag flags) {
        *(int*)instance = (int)flags;
        return instance;
    }
    /// <summary>
    /// Releases the string passed in; instance is not used.
    /// </summary>
    internal static unsafe void ClearStatusText(MidaTec* instance, QString* @string) {
        ReleaseString(@string);
    }
    /// <summary>
    /// For each of the two combo boxes at 112+16 and 112+28, it sets the index one higher and then
    /// back, so each box ends where it started, for example 2 to 3 to 2; any lasting effect comes
    /// only from what SetCurrentIndex does on a real change. It then unchecks the button at 112+100
    /// and checks the one at 112+104.
    /// </summary>
    internal static unsafe void ResetControlState(MidaTec* instance) {
        // Offset 112 is the base of a block of widget pointers; each widget is found at 112 plus a
        // fixed step.
        int value_ = GetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 16)));
        SetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 16)), value_ + 1);
        SetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 16)), value_);
        // The second combo at 112+28 is also the one OnCheckStateChanged and OnValueChanged read.
        value_ = GetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 28)));
        SetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 28)), value_ + 1);
        SetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 28)), value_);
        // Unchecked first, then the other button checked, in this order.
        SetButtonChecked((QAbstractButton*)(*(int*)((nint)instance + 112 + 100)), false);
        SetButtonChecked((QAbstractButton*)(*(int*)((nint)instance + 112 + 104)), true);
    }
    /// <summary>
    /// Saves settings before accepting the event, so the save happens while the window's widgets
    /// are still present; SaveSettings has to finish first.
    /// </summary>
    internal static unsafe void HandleCloseEvent(MidaTec* instance, QCloseEvent* @event) {
        SaveSettings(instance);
        AcceptEvent((QEvent*)@event);
    }
    /// <summary>
    /// A value of 0 disables the widget at 112+92 and any other value enables it; 2 enables it, as
    /// 1 does. In either case it then calls OnModeChanged with the current index of the combo at
    /// 112+28.
    /// </summary>
    internal static unsafe void OnCheckStateChanged(MidaTec* instance, int value) {
        if (value == 0) {
            SetWidgetEnabled((QWidget*)(*(int*)((nint)instance + 112 + 92)), false);
        } else {
            SetWidgetEnabled((QWidget*)(*(int*)((nint)instance + 112 + 92)), true);
        }
        OnModeChanged(instance, GetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 28))));
    }
    /// <summary>
    /// value is ignored; this only calls OnModeChanged again with the combo index at 112+28.
    /// </summary>
    internal static unsafe void OnValueChanged(MidaTec* instance, int value) {
        OnModeChanged(instance, GetCurrentIndex((QComboBox*)(*(int*)((nint)instance + 112 + 28))));
    }
    /// <summary>
    /// Empty; calling it has no effect.
    /// </summary>
    internal static unsafe void ReservedHook(MidaTec* instance) {
    }
    internal static unsafe QStringList* AssignStringList(QStringList* @this, QStringList* l) {
        ShareStringList((QList<QString>*)@this, (QList<QString>*)l);
        return @this;
    }
    /// <summary>
    /// Returns the whole set as its raw int.
    /// </summary>
    internal static unsafe int GetAlignmentValue(QFlags<Qt.AlignmentFlag>* instance) {
        return *(int*)instance;
    }
    internal static unsafe QByteArray* AssignByteArray(QByteArray* @this, QByteArray* r) {
        ShareByteArray(@this, r);
        return @this;
    }
    /// <summary>
    /// EnsureUnshared runs before the slot is looked up. DetachStringList switches the list to a
    /// new block, so a slot pointer taken first would still point into the old one.
    /// </summary>
    internal static unsafe QString* GetStringAt(QList<QString>* instance, int i) {
        qt_noop();
        EnsureUnshared(instance);
        return GetNodeString((QList<QString>.Node*)ListAt((QListData*)instance, i));
    }
    /// <summary>
    /// Writes *t at GetByteData(instance) + n. GetByteData detaches first, so the write lands in
    /// this array's own block. n is not range-checked here and must be within the array's size.
    /// </summary>
    internal static unsafe void SetByteAt(QByteArray* instance, int n, sbyte* t) {
        qt_noop();
        // The byte is read from t before GetByteData runs.
        sbyte x = *t;
        *(sbyte*)((nint)GetByteData(instance) + n) = x;
    }
    /// <summary>
    /// Same pattern as ReleaseStringList: a null data word is skipped, otherwise FreeArrayData runs
    /// only when AtomicDeref returns false.
    /// </summary>
    internal static unsafe void ReleaseByteArray(QByteArray* instance) {
        if (*(int*)instance != 0 && !AtomicDeref((QBasicAtomicInt*)(*(int*)instance))) {
            FreeArrayData(instance, (QByteArray.Data*)(*(int*)instance));
        }
    }
    /// <summary>
    /// Calls EnsureDetached first, then returns the address 16 bytes into the data block, the same
    /// offset ByteArrayElementPtr uses.
    /// </summary>
    internal static unsafe sbyte* GetByteData(QByteArray* instance) {
        EnsureDetached(instance);
        return (sbyte*)(*(int*)instance + 16);
    }
    /// <summary>
    /// (instance + 17) - instance is always 17, whatever instance points at.
    /// </summary>
    internal static unsafe int GetHeaderSize(QByteArray* instance) {
        return (int)((nint)instance + 17 - (nint)instance);
    }
    /// <summary>
    /// Detaches when AtomicNotEquals against 1 is true; otherwise the array keeps its current
    /// block.
    /// </summary>
    internal static unsafe void EnsureDetached(QByteArray* instance) {
        if (AtomicNotEquals((QBasicAtomicInt*)(*(int*)instance), 1)) {
            DetachByteArray(instance);
        }
    }
    /// <summary>
    /// Frees the block directly with qFree; instance is not used.
    /// </summary>
    internal static unsafe void FreeArrayData(QByteArray* instance, QByteArray.Data* d) {
        qFree(d);
    }
    /// <summary>
    /// Allocates GetHeaderSize + (alloc - 1), which is 16 + alloc bytes; for alloc = 10 that is 26
    /// bytes. Data starts at offset 16, so exactly alloc bytes follow the header.
    /// </summary>
    internal static unsafe QVectorData* AllocateArray(QByteArray* instance, int alloc) {
        return (QVectorData*)qMalloc((uint)(GetHeaderSize(instance) + (alloc - 1)));
    }
    /// <summary>
    /// Lets the base dialog handle ids first. A negative result means the id belonged to the base
    /// and is returned as is. Otherwise, for InvokeMetaMethod, ids 0 to 3 call StartProgram,
    /// StartVerify, RunNextStep and CancelRun, and 4 is subtracted so the caller gets an id
    /// relative to whatever follows this class's four methods.
    /// </summary>
    internal static unsafe int DispatchProgDialogCall(FS2ProgDialog* instance, QMetaObject.Call _c, int _id, void** _a) {
        // The base call shifts _id down by the base's method count, so the 0 to 3 below count from
        // this class's first method.
        _id = DialogMetacall((QDialog*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            // Other call kinds return the id from the base call unchanged, without the
            // subtraction.
            if (_c == QMetaObject.Call.InvokeMetaMethod) {
                switch (_id) {
                case 0:
                {
                    StartProgram(instance);
                    break;
                }
                case 1:
                {
                    StartVerify(instance);
                    break;
                }
                case 2:
                {
                    RunNextStep(instance);
                    break;
                }
                case 3:
                {
                    CancelRun(instance);
                    break;
                }
                }
                // Subtracts 4 whatever the id. For example, 2 runs RunNextStep and returns -2,
                // while 5 matches no case and returns 1.
                _id -= 4;
            }
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Same scheme as DispatchProgDialogCall with two local methods: 0 calls BrowseFs2Path and 1
    /// calls AcceptFs2Path, then 2 is subtracted; for instance, 1 returns -1.
    /// </summary>
    internal static unsafe int DispatchPropDialogCall(FS2PropDialog* instance, QMetaObject.Call _c, int _id, void** _a) {
        _id = DialogMetacall((QDialog*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            if (_c == QMetaObject.Call.InvokeMetaMethod) {
                int switchValue = _id;
                switch (switchValue) {
                case 0:
                {
                    BrowseFs2Path(instance);
                    break;
                }
                case 1:
                {
                    AcceptFs2Path(instance);
                    break;
                }
                }
                // The subtraction of 2 matches the two cases above; adding a method means updating
                // both the switch and this number.
                _id -= 2;
            }
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Both branches return _id as the base ObjectMetacall left it, so this adds nothing beyond the
    /// base dispatch.
    /// </summary>
    internal static unsafe int DispatchJtagCommCall(jtagComm* instance, QMetaObject.Call _c, int _id, void** _a) {
        _id = ObjectMetacall((QObject*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Same pass-through of the base ObjectMetacall result.
    /// </summary>
    internal static unsafe int DispatchJtagCommFS2Call(jtagCommFS2* instance, QMetaObject.Call _c, int _id, void** _a) {
        _id = ObjectMetacall((QObject*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Same pass-through of the base ObjectMetacall result.
    /// </summary>
    internal static unsafe int DispatchJtagVerifyCall(jtagJustVerify* instance, QMetaObject.Call _c, int _id, void** _a) {
        _id = ObjectMetacall((QObject*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Returns the base DialogMetacall result unchanged in both branches.
    /// </summary>
    internal static unsafe int DispatchAboutDialogCall(mcepAboutDialog* instance, QMetaObject.Call _c, int _id, void** _a) {
        _id = DialogMetacall((QDialog*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Stores the resource init result in resourceInitResult.
    /// </summary>
    internal static void RegisterResources() {
        resourceInitResult = qInitResources_midatec();
    }
    /// <summary>
    /// Does no work and returns the pointer it was given.
    /// </summary>
    internal static unsafe qCleanupResources_midatec__dest_class__* ConstructCleanupGuard(qCleanupResources_midatec__dest_class__* instance) {
        return instance;
    }
    /// <summary>
    /// Runs the resource cleanup; instance is not used.
    /// </summary>
    internal static unsafe void RunCleanupGuard(qCleanupResources_midatec__dest_class__* instance) {
        qCleanupResources_midatec();
    }
    /// <summary>
    /// Returns true when the native load-reason values mean this path should not run. Trace: a
    /// dllmain reason of MaxValue gives true; otherwise a vcclrit reason other than MaxValue gives
    /// true; otherwise the result is true unless the dllmain reason is 1 or 0. So reason 1 with
    /// vcclrit at MaxValue gives false, and reason 2 gives true.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool ShouldSkipNativeInit() {
        int __l2cond;
        // The first test: MaxValue sets __l2cond to 0, which returns true at once.
        if (__native_dllmain_reason == uint.MaxValue) {
            __l2cond = 0;
        } else {
            __l2cond = 1;
        }
        if ((byte)__l2cond == 0) {
            return true;
        }
        int __l4cond;
        // The second test runs only when the dllmain reason is set; any vcclrit reason other than
        // MaxValue returns true.
        if (__native_vcclrit_reason == uint.MaxValue) {
            __l4cond = 0;
        } else {
            __l4cond = 1;
        }
        if ((byte)__l4cond != 0) {
            return true;
        }
        int __l6cond;
        // The final result is true only when the dllmain reason is neither 1 nor 0.
        if ((byte)((__native_dllmain_reason == 1U) ? 1 : 0) == 0 && (byte)((__native_dllmain_reason == 0U) ? 1 : 0) == 0) {
            __l6cond = 1;
        } else {
            __l6cond = 0;
        }
        return (byte)__l6cond != 0;
    }
    /// <summary>
    /// Passes a boxed constant to GC.KeepAlive and returns 0; cookie is never read.
    /// </summary>
    internal static unsafe int KeepAliveCallback(void* cookie) {
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }
    /// <summary>
    /// Reads flags that CleanupNativeRuntime clears, so after that cleanup this reports startup as
    /// pending again whenever the initializer checks still hold.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool IsNativeStartupPending() {
        int _ReturnValue;
        // Startup is pending when the first condition holds with perProcessInitialized unset, or
        // when the second holds with nativeInitialized unset and native startup has not begun.
        if (HasPerProcessInitializers() && !perProcessInitialized || HasNativeInitializers() && !nativeInitialized && __native_startup_state == __enative_startup_state.__uninitialized) {
            _ReturnValue = 1;
        } else {
            _ReturnValue = 0;
        }
        return (byte)_ReturnValue != 0;
    }
    /// <summary>
    /// Sets exitHandlersArmed to 0, which makes OnDomainUnload do nothing until it is set again.
    /// </summary>
    internal static void ResetExitHandlersArmed() {
        exitHandlersArmed = 0;
    }
    /// <summary>
    /// Re-opens the once-only gate in OnDomainUnload by setting the guard back to 0.
    /// </summary>
    internal static void ResetExitCallbackGuard() {
        exitCallbackGuard = 0;
    }
    /// <summary>
    /// Sets unloadPending to false.
    /// </summary>
    internal static void ResetUnloadPending() {
        unloadPending = false;
    }
    /// <summary>
    /// Puts registration progress back to NotStarted.
    /// </summary>
    internal static void ResetRegisterProgress() {
        registerProgress = CrtImplementationDetails.Progress.State.NotStarted;
    }
    /// <summary>
    /// Puts startup progress back to NotStarted.
    /// </summary>
    internal static void ResetStartupProgress() {
        startupProgress = CrtImplementationDetails.Progress.State.NotStarted;
    }
    /// <summary>
    /// Puts cleanup progress back to NotStarted.
    /// </summary>
    internal static void ResetCleanupProgress() {
        cleanupProgress = CrtImplementationDetails.Progress.State.NotStarted;
    }
    /// <summary>
    /// Puts unload progress back to NotStarted.
    /// </summary>
    internal static void ResetUnloadProgress() {
        unloadProgress = CrtImplementationDetails.Progress.State.NotStarted;
    }
    /// <summary>
    /// Sets the handle message before calling InitializeDefaultAppDomain, so if that call throws,
    /// anyone reading the handle afterwards, as StartNativeModule's catch does, gets text naming
    /// this step.
    /// </summary>
    internal static unsafe void OnDefaultAppDomainInitFailed(CrtImplementationDetails.LanguageSupport* __gc_this) {
        SetHandleMessage((GCHandleRef*)(__gc_this), "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultAppDomain();
    }
    /// <summary>
    /// Same message-first order: the unload-registration message is in place before
    /// RegisterDomainUnloadHandler is called with OnDomainUnload.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(CrtImplementationDetails.LanguageSupport* __gc_this) {
        SetHandleMessage((GCHandleRef*)(__gc_this), "The C++ module failed to load during registration for the unload events.\n");
        RegisterDomainUnloadHandler(new System.EventHandler(OnDomainUnload));
    }
    /// <summary>
    /// Calls the app exit callback; ReleaseOnFailure uses this wrapper.
    /// </summary>
    internal static void RunAppExitCallback() {
        _app_exit_callback();
    }
    /// <summary>
    /// Runs the exit callback and clears perProcessInitialized, then, through the branch already
    /// described, at most once runs _cexit and resets the native startup state, and finally clears
    /// nativeInitialized. Always returns 0; cookie is not read.
    /// </summary>
    internal static unsafe int CleanupNativeRuntime(void* cookie) {
        // The exit callback runs first, before any of the flags below change.
        _exit_callback();
        perProcessInitialized = false;
        // _cexit and the startup-state reset happen only when nativeStartedHere is set, and
        // nativeStartedHere is cleared right after, so a second call skips them.
        if (nativeStartedHere) {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            nativeStartedHere = false;
        }
        nativeInitialized = false;
        return 0;
    }
    /// <summary>
    /// Runs the app exit callback once per armed guard. PrePrepareMethod prepares the method ahead
    /// of time, and the ReliabilityContract states it will not corrupt state and completes, as code
    /// run during unload must.
    /// </summary>
    [System.Runtime.ConstrainedExecution.PrePrepareMethod, System.Runtime.ConstrainedExecution.ReliabilityContract (System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void OnDomainUnload(object source, System.EventArgs arguments) {
        // Both gates must pass: exitHandlersArmed nonzero, and this call being the one that swaps
        // the guard from 0 to 1. Any concurrent or later call sees 1 and skips everything.
        if (exitHandlersArmed != 0 && System.Threading.Interlocked.Exchange(ref exitCallbackGuard, 1) == 0) {
            // The decrement is taken before the callback, so the decision to clean up rests on the
            // count at this moment; for example, 1 becomes 0 and cleanup follows.
            bool flag = System.Threading.Interlocked.Decrement(ref moduleReferences) == 0;
            _app_exit_callback();
            // CleanupModule runs after the exit callback and only for the call that brought
            // moduleReferences to 0.
            if (flag) {
                CleanupModule();
            }
        }
    }
    /// <summary>
    /// Undoes the increment StartNativeModule made: decrements moduleReferences, runs the exit
    /// callback, and cleans up when the count reaches 0. Any exception here is rethrown nested with
    /// innerException, so neither failure is lost.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough, System.Runtime.ConstrainedExecution.ReliabilityContract (System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void ReleaseOnFailure(CrtImplementationDetails.LanguageSupport* __gc_this, System.Exception innerException) {
        try {
            bool flag = System.Threading.Interlocked.Decrement(ref moduleReferences) == 0;
            RunAppExitCallback();
            if (flag) {
                CleanupModule();
            }
        } catch (System.Exception exception) {
            // The failure during rollback is reported together with the original load failure.
            ThrowNestedModuleLoadException(innerException, exception);
        } catch {
            // The general catch takes throws that are not System.Exception and passes null as the
            // second exception.
            ThrowNestedModuleLoadException(innerException, null);
        }
    }
    /// <summary>
    /// Raises moduleReferences, then calls InitializeModule. On any failure it rolls back through
    /// ReleaseOnFailure, but only when flag shows the increment happened, and then throws a load
    /// exception carrying the current handle message, so the message names the last step that set
    /// one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough, System.Runtime.ConstrainedExecution.ReliabilityContract (System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void StartNativeModule(CrtImplementationDetails.LanguageSupport* __gc_this) {
        bool flag = false;
        // Prepares the constrained regions so the finally blocks below run without needing
        // preparation at that time.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try {
            SetHandleMessage((GCHandleRef*)(__gc_this), "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            // The empty try with the work in finally keeps the increment and flag = true together,
            // because a finally block is not cut short by a thread abort; so flag is true exactly
            // when the count was raised.
            try {
            } finally {
                System.Threading.Interlocked.Increment(ref moduleReferences);
                flag = true;
            }
            // Any step inside may replace the handle message before it throws, which is why the
            // catch reads the message afresh.
            InitializeModule(__gc_this);
        } catch (System.Exception innerException) {
            // If SetHandleMessage threw before the increment, flag is still false and no decrement
            // is made.
            if (flag) {
                ReleaseOnFailure(__gc_this, innerException);
            }
            ThrowModuleLoadException(GetHandleMessage((GCHandleRef*)(__gc_this)), innerException);
        } catch {
            // Same rollback for throws that are not System.Exception, with no inner exception to
            // pass.
            if (flag) {
                ReleaseOnFailure(__gc_this, (System.Exception)null);
            }
            ThrowModuleLoadException(GetHandleMessage((GCHandleRef*)(__gc_this)), (System.Exception)null);
        }
    }
    /// <summary>
    /// Allocates the GC handle stored at the start of instance and returns instance.
    /// </summary>
    internal static unsafe CrtImplementationDetails.LanguageSupport* AllocateHandle(CrtImplementationDetails.LanguageSupport* instance) {
        AllocHandle((GCHandleRef*)instance);
        return instance;
    }
    /// <summary>
    /// Frees the handle at the start of instance.
    /// </summary>
    internal static unsafe void FreeHandle(CrtImplementationDetails.LanguageSupport* instance) {
        FreeHandleRef((GCHandleRef*)instance);
    }
    /// <summary>
    /// Allocates a handle with no target and stores it as a 32-bit int at instance.
    /// SetHandleMessage later sets the target, so the handle has to exist before any message is
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe GCHandleRef* AllocHandle(GCHandleRef* instance) {
        // GCHandle.Alloc(null) makes a normal handle whose target starts as null.
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*)instance = (int)ptr;
        return instance;
    }
    /// <summary>
    /// Frees the handle and zeroes the slot. A second free would find 0 there, and GCHandle.Free
    /// throws InvalidOperationException for that uninitialized handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHandleRef(GCHandleRef* instance) {
        nint ptr = new System.IntPtr(*(int*)instance);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gCHandle.Free();
        *(int*)instance = 0;
    }
    /// <summary>
    /// Replaces the handle's target with the message and returns instance. The handle must already
    /// be allocated by AllocHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe GCHandleRef* SetHandleMessage(GCHandleRef* instance, string t) {
        nint ptr = new System.IntPtr(*(int*)instance);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gCHandle.Target = t;
        return instance;
    }
    /// <summary>
    /// Returns the target as a string: null if no message was set, and the last one written
    /// otherwise.
    /// </summary>
    internal static unsafe string GetHandleMessage(GCHandleRef* instance) {
        nint ptr = new System.IntPtr(*(int*)instance);
        System.Runtime.InteropServices.GCHandle gCHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (string)gCHandle.Target;
    }
    /// <summary>
    /// Returns null when gcHandleCookie is null; otherwise it rebuilds the GCHandle from the
    /// pointer and returns it boxed as a ValueType, not its target.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe System.ValueType GetCookieTarget() {
        if (gcHandleCookie != null) {
            nint ptr = new System.IntPtr(gcHandleCookie);
            return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
        }
        return null;
    }
    /// <summary>
    /// Tests whether the cookie lock object exists, not gcHandleCookie: null from GetCookieLock
    /// gives false.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool HasCookieTarget() {
        int _ReturnValue;
        if (GetCookieLock() == null) {
            _ReturnValue = 0;
        } else {
            _ReturnValue = 1;
        }
        return (byte)_ReturnValue != 0;
    }
    /// <summary>
    /// On the first call, or any call after the lock was freed, it creates a new lock object,
    /// clears gcHandleCookie and restarts referenceCount at 0. Every call then adds 1, so the first
    /// call leaves 1 and the second 2.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void EnsureCookie() {
        // Only a missing lock causes a reset; an existing lock keeps its count and cookie.
        if (!HasCookieTarget()) {
            object initLockObject = new object();
            gcHandleCookie = null;
            SetCookieLock(initLockObject);
            referenceCount = 0;
        }
        referenceCount++;
    }
    /// <summary>
    /// Enters the lock only if it exists and reports whether it did; a true result must be matched
    /// by TryExitCookieLock.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool TryEnterCookieLock() {
        bool _ReturnValue = false;
        if (HasCookieTarget()) {
            System.Threading.Monitor.Enter(GetCookieLock());
            _ReturnValue = true;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Exits the lock only if it exists; calling it without a matching successful enter would make
    /// Monitor.Exit throw SynchronizationLockException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool TryExitCookieLock() {
        bool _ReturnValue = false;
        if (HasCookieTarget()) {
            System.Threading.Monitor.Exit(GetCookieLock());
            _ReturnValue = true;
        }
        return _ReturnValue;
    }
    /// <summary>
    /// Takes a reference through EnsureCookie, then reports whether the lock exists afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool EnsureCookieAndCheck() {
        EnsureCookie();
        return HasCookieTarget();
    }
    /// <summary>
    /// Drops one reference and frees the lock when the count hits 0; called more often than
    /// EnsureCookie, it takes the count below 0 and the lock is not freed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ReleaseReference() {
        referenceCount--;
        if (referenceCount == 0) {
            FreeCookieLock();
        }
    }
    /// <summary>
    /// Sets up the process exit list when EnsureCookieAndCheck returns true: 128 bytes from
    /// AllocHGlobal, begin and end both set to the encoded address (an empty list), and a capacity
    /// of 32. Returns 1 when it set the list up and 0 otherwise.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_m() {
        bool isFirstInvocation = true;
        int result = 0;
        // isFirstInvocation is the constant true, so the block runs on every call for which
        // EnsureCookieAndCheck returns true; each call also adds one reference through
        // EnsureCookie.
        if (EnsureCookieAndCheck() == isFirstInvocation) {
            System.IntPtr addr;
            // 128 bytes at 4 bytes per entry gives the 32 recorded as the capacity below.
            addr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            // Only the encoded form is kept, so readers must decode it; end copies the encoded
            // value, so begin equal to end means no entries.
            __onexitbegin_m = (void**)(_encode_pointer(addr.ToPointer()));
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32U;
            result = 1;
        }
        return result;
    }
    /// <summary>
    /// Same setup for the per-domain list and its fields, but it returns 1 whether or not the block
    /// was allocated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain() {
        bool isFirstInvocation = true;
        if (EnsureCookieAndCheck() == isFirstInvocation) {
            System.IntPtr addr;
            addr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (void**)(_encode_pointer(addr.ToPointer()));
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32U;
        }
        // The result does not show whether allocation happened, unlike _initatexit_m.
        return 1;
    }
    /// <summary>
    /// Takes the handle of the module that defines ThisModule, which is the module this code lives
    /// in.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle() {
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }
    /// <summary>
    /// Treats the pointer's value as a metadata method token, resolves it in this module, and
    /// returns the method's native entry address. The token must belong to this module, or
    /// ResolveMethodHandle throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken) {
        System.IntPtr addr;
        System.ModuleHandle modHandle;
        modHandle = GetThisModuleHandle();
        // The pointer value is narrowed to int because metadata tokens are 32-bit values.
        System.RuntimeMethodHandle methodHandle = modHandle.ResolveMethodHandle((int)(void*)methodToken);
        addr = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)(addr.ToPointer());
    }
}
