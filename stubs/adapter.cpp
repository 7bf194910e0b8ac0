// A stand-in for the USB JTAG adapter's driver DLL (a device, not a rebuilt driver). Settings:
// JTAG_ADAPTER = plain (default), 1E or none says which model is plugged in; JTAG_DEVICE = 1
// (default) or 0 says whether a device answers; JTAG_LOG names a file that gets one line a call.
#include "stubs.h"
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <map>

namespace {
struct Model {
    const char *name;
    int instruction = 0;
    std::map<int, uint16_t> dataRegisters;
};
Model plain{"plain"};
Model model1E{"1E"};

bool plugged(const Model &m) {
    const char *adapter = getenv("JTAG_ADAPTER");
    return strcmp(adapter && *adapter ? adapter : "plain", m.name) == 0;
}
bool deviceAnswers() {
    const char *device = getenv("JTAG_DEVICE");
    return !device || strcmp(device, "0") != 0;
}
void log(const char *call, long value, long bits = -1) {
    const char *path = getenv("JTAG_LOG");
    if (!path || !*path)
        return;
    if (FILE *f = fopen(path, "a")) {
        if (bits < 0)
            fprintf(f, "%s %ld\n", call, value);
        else
            fprintf(f, "%s %ld %ld\n", call, value, bits);
        fclose(f);
    }
}
int hardReset(Model &m, const char *call, int voltage) {
    log(call, voltage);
    m.instruction = 0;
    m.dataRegisters.clear();
    return plugged(m) ? 0 : 1;
}
int scan(Model &m, bool instruction, const char *call, uint16_t *tdi, uint32_t bits, uint16_t *tdo) {
    log(call, *tdi, bits);
    if (!plugged(m))
        return 1;
    uint16_t mask = bits >= 16 ? 0xffff : uint16_t((1u << bits) - 1);
    if (!deviceAnswers()) {
        // Nothing drives TDO, so it reads all ones: the plain model fills the scanned bits,
        // the 1E model the whole word.
        *tdo = &m == &model1E ? 0xffff : mask;
    } else if (instruction) {
        *tdo = 1 & mask;
        m.instruction = *tdi & mask;
    } else {
        uint16_t &reg = m.dataRegisters[m.instruction];
        *tdo = reg & mask;
        reg = *tdi & mask;
    }
    return 0;
}
}

STUB int hard_reset(int voltage) { return hardReset(plain, "hard_reset", voltage); }
STUB int hard_reset_1E(int voltage) { return hardReset(model1E, "hard_reset_1E", voltage); }
STUB int tms_reset() { log("tms_reset", 0); return plugged(plain) ? 0 : 1; }
STUB int tms_reset_1E() { log("tms_reset_1E", 0); return plugged(model1E) ? 0 : 1; }
STUB int set_scan_clk(int clock, int) { log("set_scan_clk", clock); return plugged(plain) ? 0 : 1; }
STUB int set_scan_clk_1E(int clock, int) { log("set_scan_clk_1E", clock); return plugged(model1E) ? 0 : 1; }
STUB int scan_ir(uint16_t *tdi, uint32_t bits, uint16_t *tdo) { return scan(plain, true, "scan_ir", tdi, bits, tdo); }
STUB int scan_dr(uint16_t *tdi, uint32_t bits, uint16_t *tdo) { return scan(plain, false, "scan_dr", tdi, bits, tdo); }
STUB int scan_ir_1E(uint16_t *tdi, uint32_t bits, uint16_t *tdo) { return scan(model1E, true, "scan_ir_1E", tdi, bits, tdo); }
STUB int scan_dr_1E(uint16_t *tdi, uint32_t bits, uint16_t *tdo) { return scan(model1E, false, "scan_dr_1E", tdi, bits, tdo); }
