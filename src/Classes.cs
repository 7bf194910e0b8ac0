using System.Runtime.InteropServices;

// What the program's classes share, as the compiler and moc would have made it: C strings for
// the Qt calls, and each class's vtable {meta-object, qt_metacall, closeEvent handler}.
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate int QtMetacallFunction(void* instance, QMetaObject.Call _c, int _id, void** _a);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal unsafe delegate void CloseEventFunction(void* instance, QCloseEvent* @event);

internal partial class Module1 {
    internal static System.Collections.Generic.Dictionary<string, System.IntPtr> cStrings = new System.Collections.Generic.Dictionary<string, System.IntPtr>();
    // The delegates behind the vtables' function pointers live as long as the program.
    internal static System.Collections.Generic.List<System.Delegate> vtableDelegates = new System.Collections.Generic.List<System.Delegate>();
    internal static unsafe sbyte* CString(string text) {
        if (!cStrings.TryGetValue(text, out System.IntPtr p)) {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text + "\0");
            p = (System.IntPtr)qMalloc((uint)bytes.Length);
            Marshal.Copy(bytes, 0, p, bytes.Length);
            cStrings[text] = p;
        }
        return (sbyte*)p;
    }
    internal static unsafe QString* Tr(QString* result, string context, string text) {
        return Translate(result, CString(context), CString(text), null, QCoreApplication.Encoding.UnicodeUTF8);
    }
    internal static unsafe bool Connect(void* sender, string signal, void* receiver, string slot) {
        return ConnectSignal((QObject*)sender, CString(signal), (QObject*)receiver, CString(slot), Qt.ConnectionType.AutoConnection);
    }
    /// <summary>
    /// Builds a class's vtable. Its meta-object is moc's Qt 4 format, revision 1, holding only the
    /// class's own slots: a header of 10 uints, then 5 uints a slot (signature, parameters, type,
    /// tag, flags 0x0a for a public slot), all strings offsets into one block.
    /// </summary>
    internal static unsafe int MakeVtable(string className, string[] slots, QtMetacallFunction metacall, CloseEventFunction closeEvent) {
        var strings = new System.Text.StringBuilder(className + "\0\0");
        int[] data = new int[10 + 5 * slots.Length + 1];
        data[0] = 1;
        data[4] = slots.Length;
        data[5] = 10;
        for (int i = 0; i < slots.Length; i++) {
            data[10 + 5 * i] = strings.Length;
            data[10 + 5 * i + 1] = className.Length + 1;
            data[10 + 5 * i + 2] = className.Length + 1;
            data[10 + 5 * i + 3] = className.Length + 1;
            data[10 + 5 * i + 4] = 0x0a;
            strings.Append(slots[i] + "\0");
        }
        int* metaObject = (int*)qMalloc(16U);
        metaObject[0] = 0;
        metaObject[1] = (int)CString(strings.ToString());
        metaObject[2] = (int)qMalloc((uint)(data.Length * 4));
        Marshal.Copy(data, 0, (System.IntPtr)metaObject[2], data.Length);
        metaObject[3] = 0;
        vtableDelegates.Add(metacall);
        System.IntPtr* vtable = (System.IntPtr*)qMalloc((uint)(3 * System.IntPtr.Size));
        vtable[0] = (System.IntPtr)metaObject;
        vtable[1] = Marshal.GetFunctionPointerForDelegate(metacall);
        vtable[2] = System.IntPtr.Zero;
        if (closeEvent != null) {
            vtableDelegates.Add(closeEvent);
            vtable[2] = Marshal.GetFunctionPointerForDelegate(closeEvent);
        }
        return (int)vtable;
    }
}
