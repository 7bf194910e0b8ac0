// Shared parts of libstubs.so, the replacement of the Win32 Qt 4 and adapter driver libraries
// that the program was linked against.
#pragma once
#include <QtCore/QObject>
#include <QtCore/QString>
#include <cstdint>
#include <new>

#define STUB extern "C" __attribute__((visibility("default")))

// Memory below 2 GiB: the program keeps these addresses in 32-bit fields.
void *arenaAlloc(size_t size);
void arenaFree(void *p);

// A value that the program holds as a 4-byte field is the arena address of a record holding the
// real Qt 5 value.
template <class T> struct Rec { T v; };
template <class T> T &rec(const void *holder) {
    return reinterpret_cast<Rec<T> *>(uintptr_t(*static_cast<const uint32_t *>(holder)))->v;
}
template <class T> void *setRec(void *holder, const T &value) {
    void *r = new (arenaAlloc(sizeof(Rec<T>))) Rec<T>{value};
    *static_cast<uint32_t *>(holder) = uint32_t(uintptr_t(r));
    return holder;
}
template <class T> void freeRec(void *holder) {
    auto *r = reinterpret_cast<Rec<T> *>(uintptr_t(*static_cast<uint32_t *>(holder)));
    if (r) {
        r->~Rec<T>();
        arenaFree(r);
    }
}

// A QString field is empty while its record address is 0.
const QString &str(const void *holder);
void *setStr(void *holder, const QString &value);

// The real Qt 5 object behind each object address that the program hands over.
QObject *realObject(const void *address);
void bindObject(void *address, QObject *object);
template <class T> T *real(const void *address) { return static_cast<T *>(realObject(address)); }
