// The QList<QString> and QByteArray members that src/Module1.cs calls, over Qt 4's data layouts:
// list data {ref, alloc, begin, end, sharable, nodes from 20}; byte data {ref, alloc, size, data,
// bytes from 16}.
internal partial class Module1 {
    internal static unsafe QListData.Data* sharedEmptyList;
    internal static unsafe void InitStringList(QList<QString>* instance) {
        // Every new list shares one empty block. The block keeps a reference of its own, so no
        // release ever frees it.
        if (sharedEmptyList == null) {
            sharedEmptyList = (QListData.Data*)qMalloc(20U);
            *(int*)sharedEmptyList = 1;
            *(int*)((nint)sharedEmptyList + 4) = 0;
            *(int*)((nint)sharedEmptyList + 8) = 0;
            *(int*)((nint)sharedEmptyList + 12) = 0;
            *(int*)((nint)sharedEmptyList + 16) = 1;
        }
        *(int*)instance = (int)sharedEmptyList;
        AtomicRef((QBasicAtomicInt*)sharedEmptyList);
    }
    internal static unsafe void AppendToStringList(QList<QString>* instance, QString* t) {
        EnsureUnshared(instance);
        ConstructString((QString*)AppendListNode((QListData*)instance), t);
    }
    internal static unsafe void CopyNodeRange(QList<QString>* instance, QList<QString>.Node* from, QList<QString>.Node* to, QList<QString>.Node* src) {
        while (from != to) {
            ConstructString((QString*)from, (QString*)src);
            from++;
            src++;
        }
    }
    internal static unsafe QString* GetNodeString(QList<QString>.Node* instance) {
        return (QString*)instance;
    }
    internal static unsafe void ShareStringList(QList<QString>* instance, QList<QString>* l) {
        // The other data is referenced before the own is released, so assigning a list to itself
        // never frees what it keeps.
        int o = *(int*)l;
        if (*(int*)instance != o) {
            AtomicRef((QBasicAtomicInt*)o);
            ReleaseStringList(instance);
            *(int*)instance = o;
        }
    }
    internal static unsafe void ShareByteArray(QByteArray* instance, QByteArray* r) {
        int o = *(int*)r;
        if (*(int*)instance != o) {
            AtomicRef((QBasicAtomicInt*)o);
            ReleaseByteArray(instance);
            *(int*)instance = o;
        }
    }
    internal static unsafe void DetachByteArray(QByteArray* instance) {
        // The copy holds the bytes and a terminating zero, with a reference count of 1.
        nint d = *(int*)instance;
        int size = *(int*)(d + 8);
        nint x = (nint)AllocateArray(instance, size + 1);
        *(int*)x = 1;
        *(int*)(x + 4) = size;
        *(int*)(x + 8) = size;
        *(int*)(x + 12) = (int)(x + 16);
        System.Buffer.MemoryCopy((void*)(*(int*)(d + 12)), (void*)(x + 16), size, size);
        *(sbyte*)(x + 16 + size) = 0;
        ReleaseByteArray(instance);
        *(int*)instance = (int)x;
    }
}
