/*
 * Declares C# shapes for the Qt 4 classes and enums, the program's own classes and the C++/CLI
 * runtime helpers, so that the Module1 calls used by the tests can take and return typed pointers.
 * A struct with an explicit Size lets a caller reserve exactly that many bytes on the stack and
 * pass its address, as the tests do for QString, QStringList, QByteArray and LanguageSupport. The
 * nested enums carry the numeric values that those calls exchange, so a member must keep its value
 * even when the list looks unordered.
 */
using System.Runtime.InteropServices;

// The Qt 4 and runtime types that src/Module1.cs names. Qt objects are reached only through
// pointers, so most are empty; a type that code holds by value has its Qt 4 32-bit size.
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QString { internal enum SplitBehavior { KeepEmptyParts, SkipEmptyParts } }
/// <summary>
/// Both string types are a single 4-byte word; the tests read that word as the address of the
/// shared data block and compare it between two values to tell whether they share storage.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QStringList { }
/// <summary>
/// The word points at a block that NewByteArray in the tests lays out as a reference count at
/// offset 0, two length words, a pointer to the bytes, and then the bytes themselves.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QByteArray { internal struct Data { } }
/// <summary>
/// QChar is one UTF-16 code unit, hence 2 bytes; QLatin1Char holds a single byte.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2)] internal struct QChar { }
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct QLatin1Char { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QBool { }
[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct QVariant { }
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct QRect { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct QFont { }
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QIcon { }
[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct QPixmap { }
/// <summary>
/// The Policy values are bit combinations, which is why they are not consecutive: Expanding (7) is
/// Preferred (5) plus bit 2, and MinimumExpanding (3) is Minimum (1) plus the same bit.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QSizePolicy { internal enum Policy { Fixed = 0, Minimum = 1, Maximum = 4, Preferred = 5, MinimumExpanding = 3, Expanding = 7 } }
/// <summary>
/// Casting between these pointer types, as the tests do from a dialog pointer to QDialog* or
/// QObject*, converts nothing, so the address must already be that of a matching object.
/// </summary>
internal struct QObject { }
internal struct QWidget { }
internal struct QMainWindow { }
internal struct QDialog { }
internal struct QLabel { }
internal struct QLineEdit { }
internal struct QComboBox { }
internal struct QCheckBox { }
internal struct QPushButton { }
internal struct QAbstractButton { }
internal struct QGroupBox { }
internal struct QProgressBar { }
internal struct QProgressDialog { }
internal struct QDialogButtonBox {
    /// <summary>
    /// Each button is its own bit, so several can be ORed into one mask; NoButton is the empty
    /// mask.
    /// </summary>
    internal enum StandardButton { NoButton = 0, Ok = 0x400, Cancel = 0x400000, Close = 0x200000 }
    /// <summary>
    /// Roles are plain indexes, not bits, so they cannot be combined.
    /// </summary>
    internal enum ButtonRole { AcceptRole = 0, RejectRole = 1, ActionRole = 3 }
}
internal struct QFileDialog { internal enum Option { } }
internal struct QMessageBox { internal enum StandardButton { NoButton = 0, Ok = 0x400 } }
internal struct QMenuBar { }
internal struct QMenu { }
internal struct QAction { }
internal struct QStatusBar { }
internal struct QLayout { }
internal struct QBoxLayout { }
internal struct QVBoxLayout { }
internal struct QHBoxLayout { }
internal struct QGridLayout { }
internal struct QSpacerItem { }
internal struct QDesktopWidget { }
internal struct QApplication { }
internal struct QCoreApplication { internal enum Encoding { CodecForTr, UnicodeUTF8 } }
internal struct QEvent { }
internal struct QCloseEvent { }
/// <summary>
/// AllEvents is zero, so a flag set holding only it, as the timer test builds, excludes no kind of
/// event.
/// </summary>
internal struct QEventLoop { internal enum ProcessEventsFlag { AllEvents = 0 } }
internal struct QTimer { }
internal struct QSettings { }
internal struct QFile { }
internal struct QFileInfo { }
/// <summary>
/// ReadWrite is ReadOnly | WriteOnly, that is 1 | 2 = 3.
/// </summary>
internal struct QIODevice { internal enum OpenModeFlag { NotOpen = 0, ReadOnly = 1, WriteOnly = 2, ReadWrite = 3 } }
internal struct QTextStream { }
internal struct QDataStream {
    internal enum Status { Ok }
    internal enum ByteOrder { BigEndian, LittleEndian }
}
internal struct QProcess {
    internal enum ProcessChannel { StandardOutput, StandardError }
    internal enum ProcessState { NotRunning, Starting, Running }
}
internal struct QRegExp { internal enum CaretMode { CaretAtZero, CaretAtOffset, CaretWontMatch } }
internal struct QMetaObject { internal enum Call { InvokeMetaMethod = 0 } }
internal struct QBasicAtomicInt { }
internal struct QListData { internal struct Data { } }
internal struct QVectorData { }
/// <summary>
/// Being generic gives QList&lt;QString&gt;* its own pointer type while the value stays one 4-byte
/// word; the tests cast a QStringList* to it because both are that same single word.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct QList<T> { [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Node { } }
// QFlags: one int, whatever the enum.
internal struct QFlags<T> { internal int i; }
internal static class Qt {
    internal enum WindowType { }
    internal enum CaseSensitivity { CaseInsensitive, CaseSensitive }
    /// <summary>
    /// AlignCenter is AlignHCenter | AlignVCenter: 0x4 | 0x80 = 0x84.
    /// </summary>
    internal enum AlignmentFlag { AlignLeft = 0x1, AlignHCenter = 0x4, AlignVCenter = 0x80, AlignCenter = 0x84 }
    internal enum CheckState { Unchecked, PartiallyChecked, Checked }
    internal enum ConnectionType { AutoConnection, DirectConnection, QueuedConnection }
    internal enum ImageConversionFlag { AutoColor = 0 }
    internal enum Orientation { Horizontal = 1, Vertical = 2 }
    internal enum WindowModality { NonModal, WindowModal, ApplicationModal }
}
// The adapter driver's clock settings.
internal enum DELAY { DELAY_UP_RISING = 0 }
internal enum IR_USB_DELAY { IR_USB_DELAY_MAX = 3 }
internal enum __enative_startup_state { __uninitialized, __initializing, __initialized }
// The program's classes at their 32-bit sizes; their fields are read at fixed offsets.
[StructLayout(LayoutKind.Sequential, Size = 236)] internal struct MidaTec { }
/// <summary>
/// Tests reach fields by adding byte offsets to these pointers, for example 32 and 36 on an
/// FS2ProgDialog, so these sizes and those offsets describe one and the same layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 44)] internal struct FS2PropDialog { }
[StructLayout(LayoutKind.Sequential, Size = 68)] internal struct FS2ProgDialog { }
[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct mcepAboutDialog { }
[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct jtagComm { }
[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct jtagJustVerify { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct jtagCommFS2 { }
// C++/CLI runtime.
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct GCHandleRef { }
/// <summary>
/// An empty C++ class still takes one byte, hence Size = 1.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] internal struct qCleanupResources_midatec__dest_class__ { }
internal struct _iobuf { }
internal struct _EXCEPTION_POINTERS { }
namespace CrtImplementationDetails {
    internal static class Progress { internal enum State { NotStarted, Started, Finished } }
    /// <summary>
    /// StartupTests declares one on the stack and passes its address to AllocateHandle,
    /// StartNativeModule and FreeHandle, so it needs its full 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LanguageSupport { }
    internal class ThisModule { }
}
