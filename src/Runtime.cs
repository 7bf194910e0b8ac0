using System.Runtime.InteropServices;

// The C++/CLI runtime's module start-up and shut-down state, and the managed helpers that the
// decompiler declared as native.
internal partial class Module1 {
    // Per-process initializers have run.
    internal static bool perProcessInitialized;
    // Native initializers have run.
    internal static bool nativeInitialized;
    // Native start-up was done by this module, so its clean-up is owed here too.
    internal static bool nativeStartedHere;
    // Module reference count.
    internal static int moduleReferences;
    // The module's atexit list: begin and end, both encoded, and its capacity. Entries are
    // function pointers held as void*, as Mono does not take pointers to function pointers.
    internal static unsafe void** __onexitbegin_m;
    internal static unsafe void** __onexitend_m;
    internal static uint __exit_list_size;
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static int resourceInitResult;
    internal static qCleanupResources_midatec__dest_class__ resourceCleanupGuard;
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool HasPerProcessInitializers() {
        // The module has per-process initializers: its atexit list.
        return true;
    }
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool HasNativeInitializers() {
        // The module has native initializers: the resources and their clean-up guard.
        return true;
    }
    internal static unsafe void InitializeModule(CrtImplementationDetails.LanguageSupport* __gc_this) {
        // The start-up stages, each under its own message: the default app-domain stage, this
        // domain's atexit list, the unload events, and last the exit handlers are armed.
        OnDefaultAppDomainInitFailed(__gc_this);
        SetHandleMessage((GCHandleRef*)(__gc_this), "The C++ module failed to load during appdomain initialization.\n");
        cleanupProgress = CrtImplementationDetails.Progress.State.Started;
        _initatexit_app_domain();
        cleanupProgress = CrtImplementationDetails.Progress.State.Finished;
        unloadProgress = CrtImplementationDetails.Progress.State.Started;
        RegisterUnloadEvents(__gc_this);
        unloadProgress = CrtImplementationDetails.Progress.State.Finished;
        // Arming opens the guard again, so the next unload runs the exit callbacks once.
        ResetExitCallbackGuard();
        exitHandlersArmed = 1;
    }
    internal static unsafe void InitializeDefaultAppDomain() {
        // The default app-domain stage: the per-process and native initializers, once a process.
        if (!IsNativeStartupPending()) {
            return;
        }
        registerProgress = CrtImplementationDetails.Progress.State.Started;
        if (HasPerProcessInitializers() && !perProcessInitialized) {
            _initatexit_m();
            perProcessInitialized = true;
        }
        registerProgress = CrtImplementationDetails.Progress.State.Finished;
        startupProgress = CrtImplementationDetails.Progress.State.Started;
        if (HasNativeInitializers() && !nativeInitialized && __native_startup_state == __enative_startup_state.__uninitialized) {
            __native_startup_state = __enative_startup_state.__initializing;
            RegisterResources();
            fixed (qCleanupResources_midatec__dest_class__* guard = &resourceCleanupGuard) {
                ConstructCleanupGuard(guard);
            }
            _atexit_m(&DestroyResourceCleanupGuard);
            __native_startup_state = __enative_startup_state.__initialized;
            nativeInitialized = true;
            nativeStartedHere = true;
        }
        startupProgress = CrtImplementationDetails.Progress.State.Finished;
    }
    internal static unsafe void DestroyResourceCleanupGuard() {
        fixed (qCleanupResources_midatec__dest_class__* guard = &resourceCleanupGuard) {
            RunCleanupGuard(guard);
        }
    }
    internal static unsafe int _atexit_m(delegate*<void> func) {
        bool locked = TryEnterCookieLock();
        try {
            void** end = (void**)_decode_pointer(__onexitend_m);
            *end = (void*)func;
            __onexitend_m = (void**)_encode_pointer(end + 1);
        } finally {
            if (locked) {
                TryExitCookieLock();
            }
        }
        return 0;
    }
    internal static void CleanupModule() {
        unsafe {
            CleanupNativeRuntime(null);
        }
    }
    internal static unsafe void SetCookieLock(object value) {
        gcHandleCookie = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(value)).ToPointer();
    }
    internal static object GetCookieLock() {
        System.ValueType handle = GetCookieTarget();
        return handle == null ? null : ((System.Runtime.InteropServices.GCHandle)handle).Target;
    }
    internal static unsafe void FreeCookieLock() {
        System.ValueType handle = GetCookieTarget();
        if (handle != null) {
            ((System.Runtime.InteropServices.GCHandle)handle).Free();
            gcHandleCookie = null;
        }
    }
    internal static unsafe void _exit_callback() {
        RunExitList(ref __onexitbegin_m, ref __onexitend_m);
    }
    internal static unsafe void _app_exit_callback() {
        RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
    }
    internal static unsafe void RunExitList(ref void** encodedBegin, ref void** encodedEnd) {
        // A list that was never made, or was already run, is null; it runs nothing.
        if (encodedBegin == null) {
            return;
        }
        void** begin = (void**)_decode_pointer(encodedBegin);
        void** end = (void**)_decode_pointer(encodedEnd);
        // The last registration runs first.
        while (end != begin) {
            end--;
            ((delegate*<void>)(*end))();
        }
        Marshal.FreeHGlobal((System.IntPtr)begin);
        encodedBegin = null;
        encodedEnd = null;
        ReleaseReference();
    }
    internal static void ThrowModuleLoadException(string message, System.Exception innerException) {
        throw new System.Exception(message, innerException);
    }
    internal static void ThrowModuleLoadException(string message) {
        throw new System.Exception(message);
    }
    internal static void RaiseModuleLoadFailure() {
        throw new System.Exception("The C++ module failed to load.\n");
    }
    internal static void ThrowNestedModuleLoadException(System.Exception startupException, System.Exception undoException) {
        throw new System.Exception("The C++ module failed to load, and undoing the start-up failed too: " + (undoException == null ? "a non-exception was thrown." : undoException.Message), startupException);
    }
    internal static void RegisterDomainUnloadHandler(System.EventHandler handler) {
        System.AppDomain.CurrentDomain.DomainUnload += handler;
        System.AppDomain.CurrentDomain.ProcessExit += handler;
    }
    /// <summary>
    /// The start: the module start-up, then the application and the main window, until the event
    /// loop ends. The unload handler then runs the exit callbacks and the resource clean-up.
    /// </summary>
    [System.STAThread]
    internal static unsafe int Main(string[] args) {
        CrtImplementationDetails.LanguageSupport languageSupport;
        AllocateHandle(&languageSupport);
        try {
            StartNativeModule(&languageSupport);
        } finally {
            FreeHandle(&languageSupport);
        }
        // QApplication keeps argc and argv for its lifetime, so both live in the arena.
        string[] arguments = System.Environment.GetCommandLineArgs();
        int* argc = (int*)qMalloc(4U);
        *argc = arguments.Length;
        sbyte** argv = (sbyte**)qMalloc((uint)((arguments.Length + 1) * sizeof(sbyte*)));
        for (int i = 0; i < arguments.Length; i++) {
            argv[i] = CString(arguments[i]);
        }
        argv[arguments.Length] = null;
        QApplication* application = (QApplication*)@new(8U);
        ConstructApplication(application, argc, argv, 0x040805);
        MidaTec* window = NewMidaTec(null);
        ShowWidget((QWidget*)window);
        int result = ExecApplication();
        DestroyMainWindow((QMainWindow*)window);
        delete(window);
        DestroyApplication(application);
        return result;
    }
}
