using System;
using System.Collections.Concurrent;
using System.Threading;

// One QApplication for the whole run, offscreen, on one thread that runs every test's Qt work;
// settings go to a folder of this run's own.
internal static unsafe class Gui {
    static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
    internal static QApplication* Application;

    static Gui() {
        Environment.SetEnvironmentVariable("QT_QPA_PLATFORM", "offscreen");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "program-tests-" + Guid.NewGuid()));
        // Nothing run on the thread may touch this class's fields before this constructor ends.
        BlockingCollection<Action> queue = work;
        new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); }) { IsBackground = true }.Start();
        QApplication* application = null;
        Run(queue, () => {
            int* argc = (int*)Module1.qMalloc(4U);
            *argc = 1;
            sbyte** argv = (sbyte**)Module1.qMalloc((uint)(2 * sizeof(sbyte*)));
            argv[0] = Module1.CString("Program");
            application = Module1.ConstructApplication((QApplication*)Module1.@new(8U), argc, argv, 0x040805);
        });
        Application = application;
    }

    internal static void Run(Action action) => Run(work, action);

    static void Run(BlockingCollection<Action> queue, Action action) {
        Exception error = null;
        using (var done = new ManualResetEventSlim()) {
            queue.Add(() => {
                try { action(); } catch (Exception e) { error = e; }
                done.Set();
            });
            done.Wait();
        }
        if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
    }

    // Closes the message box or dialog that the next step opens, once its event loop runs.
    internal static void CloseNextWindow() {
        Module1.SingleShotTimer(0, (QObject*)Application, Module1.CString("1closeAllWindows()"));
    }

    internal static QString Text(string text) {
        QString s;
        Module1.ConstructString(&s, Module1.CString(text));
        return s;
    }

    internal static bool Holds(QString* s, string text) {
        return Module1.StringEquals(s, Module1.CString(text));
    }
}
