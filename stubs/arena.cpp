// Replaces the allocation entry points of the Qt 4 libraries (operator new and delete, qMalloc,
// qFree) with an arena mapped below 2 GiB, because the program keeps pointers in
// 32-bit fields. Freed blocks are reused by blocks of the same rounded size.
#include "stubs.h"
#include <sys/mman.h>
#include <cstring>
#include <cstdlib>
#include <map>
#include <mutex>
#include <vector>

namespace {
const uintptr_t arenaBase = 0x10000000;
const size_t arenaSize = size_t(1) << 28;
const size_t headerSize = 16;
std::mutex lock;
char *top;
char *limit;
std::map<size_t, std::vector<char *>> freeBlocks;

size_t blockSize(void *p) { return *reinterpret_cast<size_t *>(static_cast<char *>(p) - headerSize); }
}

void *arenaAlloc(size_t size) {
    std::lock_guard<std::mutex> guard(lock);
    if (!top) {
        void *m = mmap(reinterpret_cast<void *>(arenaBase), arenaSize, PROT_READ | PROT_WRITE,
                       MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0);
        if (m != reinterpret_cast<void *>(arenaBase))
            abort();
        top = static_cast<char *>(m);
        limit = top + arenaSize;
    }
    size = (size + 15) & ~size_t(15);
    auto &reuse = freeBlocks[size];
    char *p;
    if (!reuse.empty()) {
        p = reuse.back();
        reuse.pop_back();
    } else {
        if (top + headerSize + size > limit)
            abort();
        p = top + headerSize;
        top += headerSize + size;
        *reinterpret_cast<size_t *>(p - headerSize) = size;
    }
    memset(p, 0, size);
    return p;
}

void arenaFree(void *p) {
    if (!p)
        return;
    std::lock_guard<std::mutex> guard(lock);
    freeBlocks[blockSize(p)].push_back(static_cast<char *>(p));
}

STUB void *ArenaNew(uint32_t size) { return arenaAlloc(size); }
STUB void ArenaDelete(void *p) { arenaFree(p); }
STUB void *ArenaMalloc(uint32_t size) { return arenaAlloc(size); }
STUB void ArenaFree(void *p) { arenaFree(p); }
