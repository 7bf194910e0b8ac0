// The three dialogs that the main window opens, with the constructors and ui that uic would set
// up, their vtables, their slots, and the main window's slots that open them.
internal partial class Module1 {
    /// <summary>
    /// Each vtable field stays 0 until its dialog is first built; MakeVtable then runs once and
    /// every later instance of that class shares the result.
    /// </summary>
    internal static int propDialogVtable;
    internal static int progDialogVtable;
    internal static int aboutDialogVtable;
    /// <summary>
    /// The size covers the derived class's own fields after the QDialog base: 44 bytes for the
    /// settings dialog, 68 for the programming dialog, 36 for About. The base gets empty window
    /// flags, and the title is translated in the "Dialog" context.
    /// </summary>
    internal static unsafe QDialog* NewDialog(uint size, QWidget* parent, string title) {
        QDialog* instance = (QDialog*)@new(size);
        QFlags<Qt.WindowType> flags;
        ResetWindowFlags(&flags, null);
        ConstructDialog(instance, parent, &flags);
        QString text;
        SetWindowTitle((QWidget*)instance, Tr(&text, "Dialog", title));
        ReleaseString(&text);
        return instance;
    }
    /// <summary>
    /// NewUiObject stores the new 20-byte object's pointer at ui+offset, so later code can find the
    /// box by that offset. The buttons value can be a combination such as Ok | Cancel.
    /// </summary>
    internal static unsafe QDialogButtonBox* NewButtonBox(nint ui, int offset, QWidget* parent, QDialogButtonBox.StandardButton buttons) {
        QDialogButtonBox* box = ConstructButtonBox((QDialogButtonBox*)NewUiObject(ui, offset, 20U), parent);
        QFlags<QDialogButtonBox.StandardButton> standardButtons;
        SetDialogButtonFlag(&standardButtons, buttons);
        SetStandardButtons(box, &standardButtons);
        return box;
    }
    /// <summary>
    /// The label's temporary QString is released once the constructor has taken it.
    /// </summary>
    internal static unsafe QPushButton* NewPushButton(nint ui, int offset, QWidget* parent, string label) {
        QString text;
        QPushButton* button = ConstructPushButton((QPushButton*)NewUiObject(ui, offset, 20U), Tr(&text, "Dialog", label), parent);
        ReleaseString(&text);
        return button;
    }
    /// <summary>
    /// Widgets are added with stretch 0 and empty alignment.
    /// </summary>
    internal static unsafe void AddToBox(QBoxLayout* box, void* widget) {
        QFlags<Qt.AlignmentFlag> alignment;
        ResetAlignmentFlags(&alignment, null);
        AddBoxWidget(box, (QWidget*)widget, 0, &alignment);
    }
    /// <summary>
    /// The FS2 settings dialog: +20 the stored path's QString*, ui at +24 (+0 the layout, +4 the
    /// path's QLineEdit, +8 Browse, +12 the OK/Cancel button box, +16 the row layout).
    /// </summary>
    internal static unsafe FS2PropDialog* NewFs2PropDialog(QWidget* parent) {
        // 44 bytes: the base up to +20, the path pointer at +20, then five ui pointers from +24 to
        // +40 (24 + 5 * 4 = 44).
        QDialog* instance = NewDialog(44U, parent, "FS2 settings");
        // The order of the slot names fixes their indexes in the meta-object. The close handler is
        // null, so vtable[2] stays zero. The vtable is written over the first word only after the
        // QDialog constructor has run.
        if (propDialogVtable == 0) {
            propDialogVtable = MakeVtable("FS2PropDialog", new[] { "BrowseFs2Path()", "AcceptFs2Path()" }, (i, c, id, a) => DispatchPropDialogCall((FS2PropDialog*)i, c, id, a), null);
        }
        *(int*)instance = propDialogVtable;
        *(int*)((nint)instance + 20) = (int)ConstructString((QString*)@new(4U));
        nint ui = (nint)instance + 24;
        // The vertical layout is parented to the dialog. The row layout at ui+16 has no parent
        // until AddBoxLayout puts it into the vertical layout.
        QBoxLayout* layout = (QBoxLayout*)ConstructVBoxLayout((QVBoxLayout*)NewUiObject(ui, 0, 8U), (QWidget*)instance);
        QBoxLayout* row = (QBoxLayout*)ConstructHBoxLayout((QHBoxLayout*)NewUiObject(ui, 16, 8U));
        // The line edit at ui+4 is added before Browse at ui+8, so the field sits to the left of
        // the button.
        AddToBox(row, ConstructLineEdit((QLineEdit*)NewUiObject(ui, 4, 20U), (QWidget*)instance));
        AddToBox(row, NewPushButton(ui, 8, (QWidget*)instance, "Browse..."));
        AddBoxLayout(layout, (QLayout*)row, 0);
        AddToBox(layout, NewButtonBox(ui, 12, (QWidget*)instance, QDialogButtonBox.StandardButton.Ok | QDialogButtonBox.StandardButton.Cancel));
        // The leading "2" marks a signal and "1" a slot, as Qt 4's SIGNAL() and SLOT() macros
        // prefix them.
        Connect((void*)(*(int*)(ui + 8)), "2clicked()", instance, "1BrowseFs2Path()");
        // AcceptFs2Path is connected before accept(). Qt calls slots in connection order, so the
        // field's text reaches the string at +20 before the dialog closes and exec returns.
        Connect((void*)(*(int*)(ui + 12)), "2accepted()", instance, "1AcceptFs2Path()");
        Connect((void*)(*(int*)(ui + 12)), "2accepted()", instance, "1accept()");
        // Cancel goes straight to reject(), so the stored path at +20 stays as it was.
        Connect((void*)(*(int*)(ui + 12)), "2rejected()", instance, "1reject()");
        return (FS2PropDialog*)instance;
    }
    internal static unsafe void BrowseFs2Path(FS2PropDialog* instance) {
        // Browse starts at the path in the field; a chosen file becomes the stored path.
        QString caption;
        QString directory;
        QString filter;
        QString fileName;
        QFlags<QFileDialog.Option> options;
        ResetFileDialogFlags(&options, null);
        Tr(&caption, "Dialog", "Select the FS2 file");
        // The field is read through the pointer in ui slot +4, at +24 + 4 from the dialog.
        GetLineEditText((QLineEdit*)(*(int*)((nint)instance + 24 + 4)), &directory);
        // An empty filter string puts no file-type filter in the file dialog.
        ConstructString(&filter);
        GetOpenFileName(&fileName, (QWidget*)instance, &caption, &directory, &filter, null, &options);
        // QFileDialog gives back an empty name when the user cancels, so cancelling changes
        // nothing.
        if (!IsStringEmpty(&fileName)) {
            ApplyFs2Path(instance, &fileName);
        }
        // All four strings are released on both paths, whether or not a file was chosen.
        ReleaseString(&fileName);
        ReleaseString(&filter);
        ReleaseString(&directory);
        ReleaseString(&caption);
    }
    internal static unsafe void AcceptFs2Path(FS2PropDialog* instance) {
        QString text;
        // The text is copied into the QString the dialog holds at +20, and then its temporary is
        // released.
        GetLineEditText((QLineEdit*)(*(int*)((nint)instance + 24 + 4)), &text);
        AssignString((QString*)(*(int*)((nint)instance + 20)), &text);
        ReleaseString(&text);
    }
    /// <summary>
    /// The path string and its 4-byte block are released before the dialog base is destroyed,
    /// because DestroyDialog is not given the +20 field.
    /// </summary>
    internal static unsafe void DeleteFs2PropDialog(FS2PropDialog* instance) {
        QString* path = (QString*)(*(int*)((nint)instance + 20));
        ReleaseString(path);
        delete(path);
        DestroyDialog((QDialog*)instance);
        delete(instance);
    }
    internal static unsafe void ShowFs2Settings(MidaTec* instance) {
        FS2PropDialog* dialog = NewFs2PropDialog((QWidget*)instance);
        // The window's path at +20 goes into the dialog before exec.
        ApplyFs2Path(dialog, (QString*)((nint)instance + 20));
        // ExecDialog returns 1 (QDialog::Accepted) only through OK. Only then does GetFs2Path
        // write back into the window's path at +20. Cancel or closing the dialog leaves the
        // window's path unchanged, and the dialog is deleted in both cases.
        if (ExecDialog((QDialog*)dialog) == 1) {
            GetFs2Path(dialog, (QString*)((nint)instance + 20));
        }
        DeleteFs2PropDialog(dialog);
    }
    /// <summary>
    /// The programming dialog: +20 jtagComm*, +24 jtagJustVerify*, +28 the step timer, +32 the
    /// next step, +36 the run (0 none, 1 program, 2 verify); ui at +40 (+0 Program, +4 Verify,
    /// +8 Cancel, +12 the progress bar, +16 the Close button box, +20 the layout, +24 the row).
    /// </summary>
    internal static unsafe FS2ProgDialog* NewFs2ProgDialog(QWidget* parent) {
        // 68 bytes: five fields from +20 to +36, then seven ui pointers from +40 (40 + 7 * 4 =
        // 68). Step and run start at 0, so a timer tick before any start does nothing. The two
        // 48-byte blocks at +20 and +24 are freed by ShowProgDialog, not by DestroyDialog.
        QDialog* instance = NewDialog(68U, parent, "Program");
        if (progDialogVtable == 0) {
            progDialogVtable = MakeVtable("FS2ProgDialog", new[] { "StartProgram()", "StartVerify()", "RunNextStep()", "CancelRun()" }, (i, c, id, a) => DispatchProgDialogCall((FS2ProgDialog*)i, c, id, a), null);
        }
        *(int*)instance = progDialogVtable;
        *(int*)((nint)instance + 20) = (int)@new(48U);
        *(int*)((nint)instance + 24) = (int)@new(48U);
        *(int*)((nint)instance + 28) = (int)ConstructTimer((QTimer*)@new(16U), (QObject*)instance);
        *(int*)((nint)instance + 32) = 0;
        *(int*)((nint)instance + 36) = 0;
        nint ui = (nint)instance + 40;
        // The layout sits at ui+20 and the row at ui+24, after the five widget slots.
        QBoxLayout* layout = (QBoxLayout*)ConstructVBoxLayout((QVBoxLayout*)NewUiObject(ui, 20, 8U), (QWidget*)instance);
        QBoxLayout* row = (QBoxLayout*)ConstructHBoxLayout((QHBoxLayout*)NewUiObject(ui, 24, 8U));
        // The two arrays run in parallel. Button i is stored at ui+4*i (Program +0, Verify +4,
        // Cancel +8), and its clicked() goes to the slot with the same index.
        string[] buttons = { "Program", "Verify", "Cancel" };
        string[] slots = { "1StartProgram()", "1StartVerify()", "1CancelRun()" };
        for (int i = 0; i < 3; i++) {
            AddToBox(row, NewPushButton(ui, 4 * i, (QWidget*)instance, buttons[i]));
            Connect((void*)(*(int*)(ui + 4 * i)), "2clicked()", instance, slots[i]);
        }
        AddBoxLayout(layout, (QLayout*)row, 0);
        AddToBox(layout, ConstructProgressBar((QProgressBar*)NewUiObject(ui, 12, 20U), (QWidget*)instance));
        // Close has the reject role in QDialogButtonBox, so only rejected() is connected for it.
        AddToBox(layout, NewButtonBox(ui, 16, (QWidget*)instance, QDialogButtonBox.StandardButton.Close));
        // The timer is started only by StartRun. Each timeout runs one step.
        Connect((void*)(*(int*)((nint)instance + 28)), "2timeout()", instance, "1RunNextStep()");
        Connect((void*)(*(int*)(ui + 16)), "2rejected()", instance, "1reject()");
        return (FS2ProgDialog*)instance;
    }
    /// <summary>
    /// The step goes back to 0 and the bar's range becomes 0..steps, so each finished step moves
    /// the bar one unit. A press during a run starts over from step 0 with the new run kind. Ticks
    /// come every 100 ms.
    /// </summary>
    internal static unsafe void StartRun(FS2ProgDialog* instance, int run, int steps) {
        *(int*)((nint)instance + 32) = 0;
        *(int*)((nint)instance + 36) = run;
        SetProgressRange((QProgressBar*)(*(int*)((nint)instance + 40 + 12)), 0, steps);
        SetProgressValue((QProgressBar*)(*(int*)((nint)instance + 40 + 12)), 0);
        StartTimer((QTimer*)(*(int*)((nint)instance + 28)), 100);
    }
    internal static unsafe void StartProgram(FS2ProgDialog* instance) {
        // Run kind 1 has 6 steps. This count must match steps in RunNextStep and the six switch
        // cases there.
        StartRun(instance, 1, 6);
    }
    internal static unsafe void StartVerify(FS2ProgDialog* instance) {
        // Run kind 2 has 5 steps, matched the same way in RunNextStep.
        StartRun(instance, 2, 5);
    }
    internal static unsafe void RunNextStep(FS2ProgDialog* instance) {
        // One step a tick. A failed detect or probe ends the run with a warning; the last step
        // ends it with a message. The timer stops first, so no tick runs while a box is shown.
        int step = *(int*)((nint)instance + 32);
        // A run of 0 means idle. The final else branch returns before any text is built, so a tick
        // after CancelRun or after a finish does nothing.
        int run = *(int*)((nint)instance + 36);
        jtagComm* program = (jtagComm*)(*(int*)((nint)instance + 20));
        jtagJustVerify* verify = (jtagJustVerify*)(*(int*)((nint)instance + 24));
        bool ok = true;
        // This count must equal the steps passed to StartRun. Otherwise the finish test never
        // meets the bar's maximum.
        int steps = run == 1 ? 6 : 5;
        if (run == 1) {
            // Only steps 0 and 1 can set ok to false. Steps 2 to 5 always count as success.
            switch (step) {
            case 0: ok = DetectJtagAdapter(program); break;
            case 1: ok = ProbeJtagDevice(program); break;
            case 2: ConfigureJtagScan(program); break;
            case 3: ShiftConfigSequence(program); break;
            case 4: ShiftBypassSequence(program); break;
            case 5: ShiftProgramSequence(program); break;
            }
        } else if (run == 2) {
            switch (step) {
            case 0: ok = DetectVerifyAdapter(verify); break;
            case 1: ok = ProbeVerifyDevice(verify); break;
            case 2: ConfigureVerifyScan(verify); break;
            case 3: ShiftVerifySequence(verify); break;
            case 4: ShiftBypassVerify(verify); break;
            }
        } else {
            return;
        }
        QString title;
        QString text;
        Tr(&title, "Dialog", run == 1 ? "Program" : "Verify");
        // CancelRun stops the timer before the warning box opens. Because only steps 0 and 1 can
        // fail, the two texts cover every failure: 0 means no adapter, 1 means no device.
        if (!ok) {
            CancelRun(instance);
            Tr(&text, "Dialog", step == 0 ? "No JTAG adapter found." : "No device answers.");
            ShowWarning((QWidget*)instance, &title, &text, QMessageBox.StandardButton.Ok, QMessageBox.StandardButton.NoButton);
            ReleaseString(&text);
        } else {
            *(int*)((nint)instance + 32) = ++step;
            // Example: in a program run, step 5 succeeds, so step becomes 6 and the bar shows 6 of
            // 6. That equals steps, so the timer stops, the run returns to 0, and the finish
            // message appears. For any earlier step the timer keeps running and the next tick does
            // the following step.
            SetProgressValue((QProgressBar*)(*(int*)((nint)instance + 40 + 12)), step);
            if (step == steps) {
                StopTimer((QTimer*)(*(int*)((nint)instance + 28)));
                *(int*)((nint)instance + 36) = 0;
                QFlags<QMessageBox.StandardButton> buttons;
                SetButtonFlag(&buttons, QMessageBox.StandardButton.Ok);
                Tr(&text, "Dialog", run == 1 ? "Programming finished." : "Verify finished.");
                ShowInformation((QWidget*)instance, &title, &text, &buttons, QMessageBox.StandardButton.NoButton);
                ReleaseString(&text);
            }
        }
        // The title is built on every path that gets past the switch, so it is released here once.
        // The text is released in each branch that built it.
        ReleaseString(&title);
    }
    /// <summary>
    /// CancelRun is called by the Cancel button and after a failed step. Resetting the bar clears
    /// its shown value, and run 0 makes any later tick return at once.
    /// </summary>
    internal static unsafe void CancelRun(FS2ProgDialog* instance) {
        StopTimer((QTimer*)(*(int*)((nint)instance + 28)));
        *(int*)((nint)instance + 32) = 0;
        *(int*)((nint)instance + 36) = 0;
        ResetProgressBar((QProgressBar*)(*(int*)((nint)instance + 40 + 12)));
    }
    internal static unsafe void ShowProgDialog(MidaTec* instance) {
        FS2ProgDialog* dialog = NewFs2ProgDialog((QWidget*)instance);
        // The result is not used. The two 48-byte blocks are freed before the dialog base is
        // destroyed and its memory freed.
        ExecDialog((QDialog*)dialog);
        delete((void*)(*(int*)((nint)dialog + 20)));
        delete((void*)(*(int*)((nint)dialog + 24)));
        DestroyDialog((QDialog*)dialog);
        delete(dialog);
    }
    /// <summary>
    /// The About dialog: ui at +20 (+0 the logo, +4 the text, +8 the OK button box, +12 the
    /// layout); OK reaches the base accept() through the dialog's own meta-call.
    /// </summary>
    internal static unsafe mcepAboutDialog* NewAboutDialog(QWidget* parent) {
        // 36 bytes: four ui pointers from +20 (20 + 4 * 4 = 36).
        QDialog* instance = NewDialog(36U, parent, "About");
        if (aboutDialogVtable == 0) {
            // The empty slot list gives a meta-object with no methods of its own, so every
            // meta-call is for a base method.
            aboutDialogVtable = MakeVtable("mcepAboutDialog", new string[0], (i, c, id, a) => DispatchAboutDialogCall((mcepAboutDialog*)i, c, id, a), null);
        }
        *(int*)instance = aboutDialogVtable;
        nint ui = (nint)instance + 20;
        QFlags<Qt.WindowType> flags;
        ResetWindowFlags(&flags, null);
        QFlags<Qt.ImageConversionFlag> conversion;
        SetConversionFlag(&conversion, Qt.ImageConversionFlag.AutoColor);
        QBoxLayout* layout = (QBoxLayout*)ConstructVBoxLayout((QVBoxLayout*)NewUiObject(ui, 12, 8U), (QWidget*)instance);
        QLabel* logo = ConstructLabel((QLabel*)NewUiObject(ui, 0, 20U), (QWidget*)instance, &flags);
        QString text;
        QPixmap pixmap;
        // The ":" prefix makes Qt load the logo from the compiled-in resources, the same file
        // SetupMidaTecUi uses for the window icon.
        ConstructString(&text, CString(":/logo.png"));
        ConstructPixmap(&pixmap, &text, null, &conversion);
        SetLabelPixmap(logo, &pixmap);
        DestroyPixmap(&pixmap);
        ReleaseString(&text);
        // The text QString was released above and is used again here for the translated
        // description.
        QLabel* label = ConstructLabel((QLabel*)NewUiObject(ui, 4, 20U), (QWidget*)instance, &flags);
        SetLabelText(label, Tr(&text, "Dialog", "Programs and verifies a device over a USB JTAG adapter."));
        ReleaseString(&text);
        // The widgets are stacked from the top: logo, description, then the OK box.
        AddToBox(layout, logo);
        AddToBox(layout, label);
        AddToBox(layout, NewButtonBox(ui, 8, (QWidget*)instance, QDialogButtonBox.StandardButton.Ok));
        // The box has only OK, so accepted() is its only signal connected.
        Connect((void*)(*(int*)(ui + 8)), "2accepted()", instance, "1accept()");
        return (mcepAboutDialog*)instance;
    }
    internal static unsafe void ShowAboutDialog(MidaTec* instance) {
        mcepAboutDialog* dialog = NewAboutDialog((QWidget*)instance);
        ExecDialog((QDialog*)dialog);
        DestroyDialog((QDialog*)dialog);
        delete(dialog);
    }
}
