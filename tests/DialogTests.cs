/*
 * Drives the program's three dialogs inside Gui.Run, posting each button-box signal or button
 * click with a zero-delay single-shot timer before the dialog's event loop starts, so that it
 * arrives from inside that loop. The property dialog test checks that Cancel keeps the old path
 * and OK takes the edited one. The progress dialog tests advance the JTAG run either by hand or
 * through its timer, then compare the adapter calls logged through JtagTests.Plug with the
 * expected sequences. Child widgets and run fields are read at raw offsets inside each dialog.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

// The three dialogs, offscreen. A button box's signal, or a button's click, is queued so that it
// reaches the dialog inside its own event loop, as a user's would.
public unsafe class DialogTests {
    /// <summary>
    /// Reads the 32-bit pointer stored at a byte offset inside a dialog.
    /// </summary>
    static void* Field(void* dialog, int offset) => (void*)*(int*)((nint)dialog + offset);

    static void Queue(void* receiver, string member) {
        // The leading 1 is Qt 4's slot marker in its SIGNAL/SLOT text form; a delay of 0 makes the
        // call wait until an event loop processes it.
        Module1.SingleShotTimer(0, (QObject*)receiver, Module1.CString(member));
    }

    [Fact]
    public void Fs2PathIsShownKeptOnOkAndOldOnCancel() => Gui.Run(() => {
        FS2PropDialog* dialog = Module1.NewFs2PropDialog(null);
        QString path = Gui.Text("/tmp/a.fs2");
        QString edited = Gui.Text("/tmp/b.fs2");
        QString kept;
        Module1.ConstructString(&kept);
        Module1.ApplyFs2Path(dialog, &path);
        QString shown;
        Module1.GetLineEditText((QLineEdit*)Field(dialog, 24 + 4), &shown);
        Assert.True(Gui.Holds(&shown, "/tmp/a.fs2"));
        Module1.SetLineEditText((QLineEdit*)Field(dialog, 24 + 4), &edited);
        Queue(Field(dialog, 24 + 12), "1rejected()");
        // Rejected first: exec returns 0, and GetFs2Path must still give the path set before the
        // edit.
        Assert.Equal(0, Module1.ExecDialog((QDialog*)dialog));
        Module1.GetFs2Path(dialog, &kept);
        Assert.True(Gui.Holds(&kept, "/tmp/a.fs2"));
        Queue(Field(dialog, 24 + 12), "1accepted()");
        Assert.Equal(1, Module1.ExecDialog((QDialog*)dialog));
        Module1.GetFs2Path(dialog, &kept);
        Assert.True(Gui.Holds(&kept, "/tmp/b.fs2"));
        Module1.DeleteFs2PropDialog(dialog);
        foreach (QString s in new[] { path, edited, kept, shown }) Module1.ReleaseString(&s);
    });

    // Runs ticks of a started run, the last one with its message box closed.
    static void Ticks(FS2ProgDialog* dialog, int ticks) {
        for (int i = 1; i <= ticks; i++) {
            // The close is queued just before the last step, so the message box that step opens is
            // closed from within its own event loop.
            if (i == ticks) Gui.CloseNextWindow();
            Module1.RunNextStep(dialog);
        }
    }

    /// <summary>
    /// The step index and the run state sit at offsets 32 and 36; a finished run leaves the step at
    /// its count and the state at 0.
    /// </summary>
    static int Step(FS2ProgDialog* dialog) => *(int*)((nint)dialog + 32);
    static int RunState(FS2ProgDialog* dialog) => *(int*)((nint)dialog + 36);

    [Theory]
    [InlineData(1, 6)]
    [InlineData(2, 5)]
    public void ProgramAndVerifyRunEveryStepToTheEnd(int run, int steps) {
        string log = JtagTests.Plug("plain", "1");
        Gui.Run(() => {
            FS2ProgDialog* dialog = Module1.NewFs2ProgDialog(null);
            if (run == 1) Module1.StartProgram(dialog); else Module1.StartVerify(dialog);
            Ticks(dialog, steps);
            Assert.Equal(steps, Step(dialog));
            Assert.Equal(0, RunState(dialog));
        });
        Assert.Equal(run == 1 ? JtagTests.ProgramRun : JtagTests.VerifyRun, File.ReadAllLines(log));
    }

    [Theory]
    [InlineData("none", "1", 1, 2)]
    [InlineData("plain", "0", 2, 3)]
    public void NoAdapterOrNoDeviceStopsTheRun(string adapter, string device, int ticks, int calls) {
        string log = JtagTests.Plug(adapter, device);
        Gui.Run(() => {
            FS2ProgDialog* dialog = Module1.NewFs2ProgDialog(null);
            Module1.StartProgram(dialog);
            Ticks(dialog, ticks);
            Assert.Equal(0, Step(dialog));
            Assert.Equal(0, RunState(dialog));
        });
        Assert.Equal(calls, File.ReadAllLines(log).Length);
    }

    [Fact]
    public void TheTimerRunsTheStepsAndCancelStopsThem() {
        JtagTests.Plug("plain", "1");
        Gui.Run(() => {
            FS2ProgDialog* dialog = Module1.NewFs2ProgDialog(null);
            QFlags<QEventLoop.ProcessEventsFlag> flags;
            Module1.SetEventLoopFlag(&flags, QEventLoop.ProcessEventsFlag.AllEvents);
            Queue(Field(dialog, 40 + 0), "1click()");
            // Pumps events for up to ten seconds, until the dialog's own timer has run the first
            // step.
            for (DateTime end = DateTime.Now.AddSeconds(10); Step(dialog) < 1 && DateTime.Now < end; Thread.Sleep(10)) {
                Module1.ProcessEvents(&flags);
            }
            Assert.Equal(1, RunState(dialog));
            // The upper bound is 5 because the timer may run further steps before the loop
            // notices.
            Assert.InRange(Step(dialog), 1, 5);
            Queue(Field(dialog, 40 + 8), "1click()");
            // Gives Cancel 300 ms of event processing to stop the run and reset the step.
            for (DateTime end = DateTime.Now.AddMilliseconds(300); DateTime.Now < end; Thread.Sleep(10)) {
                Module1.ProcessEvents(&flags);
            }
            Assert.Equal(0, Step(dialog));
            Assert.Equal(0, RunState(dialog));
        });
    }

    [Fact]
    public void AboutOkReachesAcceptThroughTheDialogsMetacall() => Gui.Run(() => {
        mcepAboutDialog* dialog = Module1.NewAboutDialog(null);
        // The about dialog's button box is at offset 20 + 8, and its accepted() signal must end
        // exec with 1.
        Queue(Field(dialog, 20 + 8), "1accepted()");
        Assert.Equal(1, Module1.ExecDialog((QDialog*)dialog));
    });
}
