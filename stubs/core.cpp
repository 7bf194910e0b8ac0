// Replaces the Qt 4 core entry points that the program calls: atomic counts, QString records,
// QList data, variants, settings and resource registration, over Qt 5; and the C runtime's
// _cexit and pointer encoding.
#include "stubs.h"
#include <QtCore/QFileInfo>
#include <QtCore/QHash>
#include <QtCore/QPointer>
#include <QtCore/QSettings>
#include <QtCore/QVariant>
#include <cstdio>
#include <cstring>
#include <unistd.h>

namespace {
QHash<const void *, QPointer<QObject>> &objects() {
    static QHash<const void *, QPointer<QObject>> map;
    return map;
}
int *listData(void *list) { return reinterpret_cast<int *>(uintptr_t(*static_cast<uint32_t *>(list))); }
void **listNode(int *d, int index) { return reinterpret_cast<void **>(reinterpret_cast<char *>(d) + 20 + index * 4); }
}

QObject *realObject(const void *address) { return address ? objects().value(address).data() : nullptr; }
void bindObject(void *address, QObject *object) {
    // As the base constructor would, leave the vtable slot at offset 0 empty for the class's own.
    *static_cast<uint32_t *>(address) = 0;
    objects().insert(address, object);
}
const QString &str(const void *holder) {
    static const QString empty;
    return *static_cast<const uint32_t *>(holder) ? rec<QString>(holder) : empty;
}
void *setStr(void *holder, const QString &value) { return setRec(holder, value); }

// QBasicAtomicInt: ref and deref say whether the count is non-zero afterwards.
STUB bool AtomicEquals(int *p, int value) { return __atomic_load_n(p, __ATOMIC_SEQ_CST) == value; }
STUB bool AtomicNotEquals(int *p, int value) { return __atomic_load_n(p, __ATOMIC_SEQ_CST) != value; }
STUB bool AtomicRef(int *p) { return __atomic_add_fetch(p, 1, __ATOMIC_SEQ_CST) != 0; }
STUB bool AtomicDeref(int *p) { return __atomic_sub_fetch(p, 1, __ATOMIC_SEQ_CST) != 0; }

STUB void *ConstructString(void *s, const char *text) { return setStr(s, QString::fromLatin1(text)); }
STUB void *ConstructStringCopy(void *s, void *other) { return setStr(s, str(other)); }
STUB void *ConstructNullString(void *s) { return setStr(s, QString()); }
STUB void ReleaseString(void *s) { freeRec<QString>(s); }
STUB bool IsStringEmpty(void *s) { return str(s).isEmpty(); }
STUB bool StringEquals(void *s, const char *text) { return str(s) == QString::fromLatin1(text); }
STUB void *AssignString(void *s, void *other) {
    if (*static_cast<uint32_t *>(s))
        rec<QString>(s) = str(other);
    else
        setStr(s, str(other));
    return s;
}

// QListData {ref, alloc, begin, end, sharable, nodes from offset 20}.
STUB void **ListBegin(void *list) { int *d = listData(list); return listNode(d, d[2]); }
STUB void **ListEnd(void *list) { int *d = listData(list); return listNode(d, d[3]); }
STUB void **ListAt(void *list, int i) { int *d = listData(list); return listNode(d, d[2] + i); }
STUB int *DetachListData(void *list) {
    // The caller copies the nodes and drops its reference to the old block, which is returned.
    int *d = listData(list);
    int *x = static_cast<int *>(arenaAlloc(20 + d[1] * 4));
    x[0] = 1;
    x[1] = d[1];
    x[2] = d[2];
    x[3] = d[3];
    x[4] = 1;
    *static_cast<uint32_t *>(list) = uint32_t(uintptr_t(x));
    return d;
}
STUB void **AppendListNode(void *list) {
    int *d = listData(list);
    if (d[3] == d[1]) {
        int alloc = d[1] < 4 ? 4 : d[1] * 2;
        int *x = static_cast<int *>(arenaAlloc(20 + alloc * 4));
        memcpy(x, d, 20 + d[1] * 4);
        x[1] = alloc;
        arenaFree(d);
        *static_cast<uint32_t *>(list) = uint32_t(uintptr_t(x));
        d = x;
    }
    return listNode(d, d[3]++);
}

STUB void *ConstructVariant(void *v) { return setRec(v, QVariant()); }
STUB void *ConstructStringVariant(void *v, void *s) { return setRec(v, QVariant(str(s))); }
STUB void *ConstructIntVariant(void *v, int i) { return setRec(v, QVariant(i)); }
STUB void DestroyVariant(void *v) { freeRec<QVariant>(v); }
STUB uint32_t VariantToUInt(void *v, bool *ok) { return rec<QVariant>(v).toUInt(ok); }
STUB void *VariantToString(void *v, void *result) { return setStr(result, rec<QVariant>(v).toString()); }

STUB void *ConstructSettings(void *s, void *organization, void *application, void *parent) {
    bindObject(s, new QSettings(str(organization), str(application), realObject(parent)));
    return s;
}
STUB void DestroySettings(void *s) { delete real<QSettings>(s); }
STUB void SetSettingValue(void *s, void *key, void *value) { real<QSettings>(s)->setValue(str(key), rec<QVariant>(value)); }
STUB void *GetSettingValue(void *s, void *result, void *key, void *defaultValue) {
    return setRec(result, real<QSettings>(s)->value(str(key), rec<QVariant>(defaultValue)));
}

bool qRegisterResourceData(int, const uchar *, const uchar *, const uchar *);
bool qUnregisterResourceData(int, const uchar *, const uchar *, const uchar *);

STUB void *ConstructFileInfo(void *info, void *file) { return setRec(info, QFileInfo(str(file))); }
STUB void DestroyFileInfo(void *info) { freeRec<QFileInfo>(info); }
STUB bool FileInfoExists(void *info) { return rec<QFileInfo>(info).exists(); }

STUB bool RegisterResourceData(int version, const uchar *tree, const uchar *name, const uchar *data) {
    return qRegisterResourceData(version, tree, name, data);
}
STUB bool UnregisterResourceData(int version, const uchar *tree, const uchar *name, const uchar *data) {
    return qUnregisterResourceData(version, tree, name, data);
}

STUB void _cexit() { fflush(nullptr); }
static uintptr_t pointerKey() {
    static const uintptr_t key = (uintptr_t(getpid()) * 0x9e3779b1u) | 1;
    return key;
}
STUB void *_encode_pointer(void *p) { return reinterpret_cast<void *>(uintptr_t(p) ^ pointerKey()); }
STUB void *_decode_pointer(void *p) { return reinterpret_cast<void *>(uintptr_t(p) ^ pointerKey()); }
