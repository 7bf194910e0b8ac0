/*
 * Exercises the main window's option controls and its saved settings on the Gui thread. The
 * widgets are reached through pointers in the block at offset 112 of the window, and the line edit
 * at offset 92 of that block is the field under test. The first test sets controls and checks what
 * the field shows. The second sets every control, closes the window, and expects a new window to
 * read the same values back.
 */
using Xunit;

// The main window, offscreen: its option controls through the signal bridge, and its settings
// saved on close and restored by the next window.
public unsafe class MainWindowTests {
    static void* Ui(MidaTec* window, int offset) => (void*)*(int*)((nint)window + 112 + offset);

    static bool FieldHolds(MidaTec* window, string text) {
        QString s;
        Module1.GetLineEditText((QLineEdit*)Ui(window, 92), &s);
        bool holds = Gui.Holds(&s, text);
        Module1.ReleaseString(&s);
        return holds;
    }

    static void Type(MidaTec* window, string text) {
        QString s = Gui.Text(text);
        Module1.SetLineEditText((QLineEdit*)Ui(window, 92), &s);
        Module1.ReleaseString(&s);
    }

    /// <summary>
    /// Destruction and freeing are separate calls, so both must run, in this order.
    /// </summary>
    static void Delete(MidaTec* window) {
        Module1.DestroyMainWindow((QMainWindow*)window);
        Module1.delete(window);
    }

    [Fact]
    public void OptionControlsDriveTheField() => Gui.Run(() => {
        MidaTec* window = Module1.NewMidaTec(null);
        Assert.Equal(Qt.CheckState.Unchecked, Module1.GetCheckState((QCheckBox*)Ui(window, 100)));
        Assert.Equal(Qt.CheckState.Checked, Module1.GetCheckState((QCheckBox*)Ui(window, 104)));
        QCheckBox* option = (QCheckBox*)Ui(window, 40);
        Module1.SetCheckState(option, Qt.CheckState.Unchecked);
        // The combo at +28 reaches OnModeChanged(int) through the bridge and fills the field.
        Module1.SetCurrentIndex((QComboBox*)Ui(window, 28), 2);
        // Index 2 with the option unchecked puts "High" into the field.
        Assert.True(FieldHolds(window, "High"));
        Module1.SetCheckState(option, Qt.CheckState.Checked);
        Type(window, "typed");
        Module1.SetCurrentIndex((QComboBox*)Ui(window, 28), 0);
        // With the option checked, changing the mode leaves the typed text in place.
        Assert.True(FieldHolds(window, "typed"));
        Module1.SetCheckState(option, Qt.CheckState.Unchecked);
        // Unchecking fills the field again, here with "Low" for index 0.
        Assert.True(FieldHolds(window, "Low"));
        Type(window, "typed");
        // Flipping the combo at +16 between 0 and 1 must not touch the field.
        Module1.SetCurrentIndex((QComboBox*)Ui(window, 16), 1 - Module1.GetCurrentIndex((QComboBox*)Ui(window, 16)));
        Assert.True(FieldHolds(window, "Low"));
        Delete(window);
    });

    [Fact]
    public void ClosingSavesTheSettingsAndTheNextWindowRestoresThem() => Gui.Run(() => {
        MidaTec* window = Module1.NewMidaTec(null);
        Module1.SetCurrentIndex((QComboBox*)Ui(window, 16), 1);
        Module1.SetCurrentIndex((QComboBox*)Ui(window, 28), 2);
        Module1.SetCheckState((QCheckBox*)Ui(window, 40), Qt.CheckState.Checked);
        Type(window, "typed");
        QString path = Gui.Text("/tmp/device.fs2");
        Module1.AssignString((QString*)((nint)window + 20), &path);
        // CloseWidget returns whether the close was accepted; the settings are expected to be
        // written by this close.
        Assert.True(Module1.CloseWidget((QWidget*)window));
        Delete(window);
        window = Module1.NewMidaTec(null);
        Assert.Equal(1, Module1.GetCurrentIndex((QComboBox*)Ui(window, 16)));
        Assert.Equal(2, Module1.GetCurrentIndex((QComboBox*)Ui(window, 28)));
        Assert.Equal(Qt.CheckState.Checked, Module1.GetCheckState((QCheckBox*)Ui(window, 40)));
        Assert.True(FieldHolds(window, "typed"));
        // The path string held by value at offset 20 of the window is restored as well.
        Assert.True(Gui.Holds((QString*)((nint)window + 20), "/tmp/device.fs2"));
        Module1.SetCheckState((QCheckBox*)Ui(window, 40), Qt.CheckState.Unchecked);
        Module1.CloseWidget((QWidget*)window);
        Delete(window);
        Module1.ReleaseString(&path);
    });
}
