/*
 * Checks the detect, probe and scan steps of both the programming and the verifying JTAG objects.
 * Plug sets JTAG_ADAPTER, JTAG_DEVICE and JTAG_LOG, and each test then reads the log file,
 * expecting one line per driver call: the call's name followed by its decimal arguments. The
 * string arrays list each step's calls in order. VerifyRun and ProgramRun join them into the full
 * runs that DialogTests compares against as well.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// The adapter and device rules that the program and verify steps rest on, on the stand-in.
public unsafe class JtagTests {
    internal static readonly string[] Detect = { "hard_reset 3300" };
    internal static readonly string[] Probe = { "scan_ir 0 8", "scan_dr 0 8" };
    internal static readonly string[] Configure = { "set_scan_clk 5000", "tms_reset 0", "scan_ir 245 8", "scan_ir 112 8", "scan_dr 2 16" };
    internal static readonly string[] Config = { "set_scan_clk 30000", "scan_ir 80 8", "scan_dr 0 8", "scan_ir 81 8", "scan_dr 0 16", "scan_ir 114 8", "scan_dr 0 8" };
    internal static readonly string[] Bypass = { "scan_ir 81 8", "scan_dr 65535 16", "scan_ir 114 8", "scan_dr 0 8", "scan_dr 0 8" };
    internal static readonly string[] ProgramSequence = { "set_scan_clk 1000", "scan_ir 84 8", "scan_dr 1 8", "scan_ir 80 8", "scan_dr 10 8", "scan_ir 81 8", "scan_dr 0 16", "scan_ir 113 8" };
    /// <summary>
    /// A verify run is the five shared steps; a program run appends the programming sequence, so
    /// ProgramRun begins with all of VerifyRun.
    /// </summary>
    internal static readonly string[] VerifyRun = Detect.Concat(Probe).Concat(Configure).Concat(Config).Concat(Bypass).ToArray();
    internal static readonly string[] ProgramRun = VerifyRun.Concat(ProgramSequence).ToArray();

    // Plugs in an adapter model and a device (or none) and starts a new log; returns its path.
    internal static string Plug(string adapter, string device) {
        Environment.SetEnvironmentVariable("JTAG_ADAPTER", adapter);
        Environment.SetEnvironmentVariable("JTAG_DEVICE", device);
        // GetTempFileName creates an empty file, so a run that logs nothing still leaves a
        // readable, empty log.
        string log = Path.GetTempFileName();
        Environment.SetEnvironmentVariable("JTAG_LOG", log);
        return log;
    }

    [Theory]
    [InlineData("plain", true, 0)]
    [InlineData("1E", true, 1)]
    [InlineData("none", false, 7)]
    public void DetectTakesThePlainAdapterFirstThen1E(string adapter, bool found, int model) {
        string log = Plug(adapter, "1");
        jtagComm* program = (jtagComm*)Module1.@new(48U);
        jtagJustVerify* verify = (jtagJustVerify*)Module1.@new(48U);
        *(sbyte*)((nint)program + 17) = 7;
        *(sbyte*)((nint)verify + 17) = 7;
        Assert.Equal(found, Module1.DetectJtagAdapter(program));
        Assert.Equal(found, Module1.DetectVerifyAdapter(verify));
        Assert.Equal(model, *(sbyte*)((nint)program + 17));
        Assert.Equal(model, *(sbyte*)((nint)verify + 17));
        // The plain model answers the first attempt; otherwise both attempts are made, and the two
        // objects log theirs one after the other.
        string[] tried = adapter == "plain" ? Detect : new[] { "hard_reset 3300", "hard_reset_1E 3300" };
        Assert.Equal(tried.Concat(tried), File.ReadAllLines(log));
    }

    [Theory]
    [InlineData("plain", "0", false, 255)]
    [InlineData("1E", "0", false, 65535)]
    [InlineData("plain", "1", true, 0)]
    public void ProbeReadsAllOnesAsNoDevice(string adapter, string device, bool answers, int tdo) {
        Plug(adapter, device);
        jtagComm* program = (jtagComm*)Module1.@new(48U);
        jtagJustVerify* verify = (jtagJustVerify*)Module1.@new(48U);
        Module1.DetectJtagAdapter(program);
        Module1.DetectVerifyAdapter(verify);
        Assert.Equal(answers, Module1.ProbeJtagDevice(program));
        Assert.Equal(tdo, *(ushort*)((nint)program + 24));
        Assert.Equal(answers, Module1.ProbeVerifyDevice(verify));
    }

    [Fact]
    public void The1EModelRunsTheSameScansThroughItsOwnCalls() {
        string log = Plug("1E", "1");
        jtagComm* program = (jtagComm*)Module1.@new(48U);
        jtagJustVerify* verify = (jtagJustVerify*)Module1.@new(48U);
        Module1.DetectJtagAdapter(program);
        Module1.ProbeJtagDevice(program);
        Module1.ConfigureJtagScan(program);
        Module1.ShiftConfigSequence(program);
        Module1.ShiftBypassSequence(program);
        Module1.ShiftProgramSequence(program);
        Module1.DetectVerifyAdapter(verify);
        Module1.ProbeVerifyDevice(verify);
        Module1.ConfigureVerifyScan(verify);
        Module1.ShiftVerifySequence(verify);
        Module1.ShiftBypassVerify(verify);
        // On the 1E model each call name gains an _1E suffix and keeps its arguments, so "scan_ir
        // 0 8" becomes "scan_ir_1E 0 8". Detection still tries the plain hard_reset first, so each
        // hard_reset line is followed by its _1E form.
        string[] expected = ProgramRun.Concat(VerifyRun).SelectMany(line => line.StartsWith("hard_reset") ? new[] { line, "hard_reset_1E 3300" } : new[] { line.Substring(0, line.IndexOf(' ')) + "_1E" + line.Substring(line.IndexOf(' ')) }).ToArray();
        Assert.Equal(expected, File.ReadAllLines(log));
    }
}
