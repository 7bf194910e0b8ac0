/*
 * Runs the module's native start-up and unload by hand and checks their effects through Module1's
 * counters and Qt's resource system. LogoExists asks Qt whether ":/logo.png" is present, which the
 * test expects while the resources are registered and not after the unload. A second
 * OnDomainUnload must leave the reference count at 0.
 */
using System;
using Xunit;

// The module start-up registers the resources and arms the unload handler; the unload runs the
// exit callbacks once, which unregister the resources.
public unsafe class StartupTests {
    static bool LogoExists() {
        bool exists = false;
        Gui.Run(() => {
            QString path = Gui.Text(":/logo.png");
            int info;
            // An int gives the QFileInfo its 4 bytes of storage, and it is constructed and
            // destroyed in place.
            Module1.ConstructFileInfo((QFileInfo*)&info, &path);
            exists = Module1.FileInfoExists((QFileInfo*)&info);
            Module1.DestroyFileInfo((QFileInfo*)&info);
            Module1.ReleaseString(&path);
        });
        return exists;
    }

    [Fact]
    public void StartRegistersResourcesAndUnloadRunsTheExitCallbacksOnce() {
        CrtImplementationDetails.LanguageSupport languageSupport;
        Module1.AllocateHandle(&languageSupport);
        Module1.StartNativeModule(&languageSupport);
        Module1.FreeHandle(&languageSupport);
        Assert.Equal(1, Module1.exitHandlersArmed);
        Assert.Equal(1, Module1.moduleReferences);
        Assert.True(Module1.nativeStartedHere);
        Assert.True(LogoExists());
        Module1.OnDomainUnload(null, EventArgs.Empty);
        Assert.Equal(0, Module1.moduleReferences);
        Assert.False(Module1.nativeStartedHere);
        Assert.True(Module1.__onexitbegin_m == null);
        Assert.True(Module1.gcHandleCookie == null);
        Assert.False(LogoExists());
        Module1.OnDomainUnload(null, EventArgs.Empty);
        Assert.Equal(0, Module1.moduleReferences);
    }
}
