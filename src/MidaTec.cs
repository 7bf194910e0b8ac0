// The main window: its constructor with the ui that uic would set up at +112, its vtable and
// meta-call, the option handler `OnModeChanged`, the settings (`SaveSettings` saves them, the
// constructor restores them) and the slots that open the three dialogs. The FS2 path is a QString at +20.
internal partial class Module1 {
    /// <summary>
    /// The field is 0 until the first NewMidaTec call builds the vtable, and it is shared after
    /// that.
    /// </summary>
    internal static int midaTecVtable;
    internal static unsafe MidaTec* NewMidaTec(QWidget* parent) {
        // 236 bytes: the ui block at +112 ends with the status bar pointer at ui+120, so its last
        // 4 bytes end at 112 + 120 + 4 = 236.
        MidaTec* instance = (MidaTec*)@new(236U);
        QFlags<Qt.WindowType> flags;
        ResetWindowFlags(&flags, null);
        ConstructMainWindow((QMainWindow*)instance, parent, &flags);
        if (midaTecVtable == 0) {
            // Cases 0 to 8 in DispatchMainWindowCall follow this slot order, and that method
            // subtracts 9. Adding or moving a slot means changing both. The close handler fills
            // vtable[2].
            midaTecVtable = MakeVtable("MidaTec", new[] { "ClearStatusText(QString)", "ResetControlState()", "OnCheckStateChanged(int)", "OnValueChanged(int)", "ReservedHook()", "OnModeChanged(int)", "ShowFs2Settings()", "ShowProgDialog()", "ShowAboutDialog()" },
                (i, c, id, a) => DispatchMainWindowCall((MidaTec*)i, c, id, a), (i, e) => HandleCloseEvent((MidaTec*)i, e));
        }
        *(int*)instance = midaTecVtable;
        // The path QString must exist before RestoreSettings assigns into it.
        ConstructString((QString*)((nint)instance + 20));
        // The ui must be built before RestoreSettings writes into its widgets. The signals are
        // connected at the end of SetupMidaTecUi, so index changes made during the restore can
        // reach the slots.
        SetupMidaTecUi(instance);
        RestoreSettings(instance);
        ResetControlState(instance);
        return instance;
    }
    /// <summary>
    /// The caller constructs the object in place, and later code finds it again by reading the
    /// 32-bit pointer at ui+offset. This is why the ui offsets are 4 apart.
    /// </summary>
    internal static unsafe void* NewUiObject(nint ui, int offset, uint size) {
        void* p = @new(size);
        *(int*)(ui + offset) = (int)p;
        return p;
    }
    internal static unsafe void SetupMidaTecUi(MidaTec* instance) {
        // The ui offsets from +112 are: actions 0 to 12, Type combo 16, central widget 20, grid
        // 24, Mode combo 28, labels 32, 36 and 44, check boxes 40, 100 and 104, field 92, menu bar
        // 108, menus 112 and 116, status bar 120.
        nint ui = (nint)instance + 112;
        QWidget* window = (QWidget*)instance;
        QString text;
        QFlags<Qt.WindowType> flags;
        ResetWindowFlags(&flags, null);
        QFlags<Qt.AlignmentFlag> alignment;
        ResetAlignmentFlags(&alignment, null);
        QIcon icon;
        ConstructString(&text, CString(":/logo.png"));
        ConstructIcon(&icon, &text);
        SetWindowIcon(window, &icon);
        DestroyIcon(&icon);
        ReleaseString(&text);
        SetWindowTitle(window, Tr(&text, "MidaTec", "Program"));
        ReleaseString(&text);
        QWidget* central = ConstructWidget((QWidget*)NewUiObject(ui, 20, 20U), window, &flags);
        QGridLayout* grid = ConstructGridLayout((QGridLayout*)NewUiObject(ui, 24, 8U), central);
        string[] labels = { "Type", "Mode", "Value" };
        int[] labelOffsets = { 32, 36, 44 };
        // The labels fill column 0 of rows 0 to 2.
        for (int row = 0; row < 3; row++) {
            QLabel* label = ConstructLabel((QLabel*)NewUiObject(ui, labelOffsets[row], 20U), central, &flags);
            SetLabelText(label, Tr(&text, "MidaTec", labels[row]));
            ReleaseString(&text);
            AddGridWidget(grid, (QWidget*)label, row, 0, 1, 1, &alignment);
        }
        string[][] items = { new[] { "Standard", "Extended" }, new[] { "Low", "Medium", "High" } };
        int[] comboOffsets = { 16, 28 };
        QVariant noData;
        ConstructVariant(&noData);
        // Row 0 gets the Type combo at +16 with two items. Row 1 gets the Mode combo at +28 with
        // three. Each combo spans two columns from column 1, and all items share one empty
        // QVariant as their data.
        for (int row = 0; row < 2; row++) {
            QComboBox* combo = ConstructComboBox((QComboBox*)NewUiObject(ui, comboOffsets[row], 20U), central);
            foreach (string item in items[row]) {
                AddComboItem(combo, Tr(&text, "MidaTec", item), &noData);
                ReleaseString(&text);
            }
            AddGridWidget(grid, (QWidget*)combo, row, 1, 1, 2, &alignment);
        }
        DestroyVariant(&noData);
        QLineEdit* field = ConstructLineEdit((QLineEdit*)NewUiObject(ui, 92, 20U), central);
        // The field follows the option check box, which starts unchecked.
        SetWidgetEnabled((QWidget*)field, false);
        AddGridWidget(grid, (QWidget*)field, 2, 1, 1, 1, &alignment);
        string[] checks = { "Custom", "Erase", "Verify" };
        int[] checkOffsets = { 40, 100, 104 };
        // The positions trace as: i 0 puts Custom (+40) at row 2, column 2, next to the field; i 1
        // puts Erase (+100) at row 3, column 1; i 2 puts Verify (+104) at row 3, column 2.
        for (int i = 0; i < 3; i++) {
            QCheckBox* check = ConstructCheckBox((QCheckBox*)NewUiObject(ui, checkOffsets[i], 20U), central);
            SetButtonText((QAbstractButton*)check, Tr(&text, "MidaTec", checks[i]));
            ReleaseString(&text);
            AddGridWidget(grid, (QWidget*)check, i == 0 ? 2 : 3, i == 0 ? 2 : i, 1, 1, &alignment);
        }
        SetCentralWidget((QMainWindow*)instance, central);
        QMenuBar* menuBar = ConstructMenuBar((QMenuBar*)NewUiObject(ui, 108, 20U), window);
        SetMenuBar((QMainWindow*)instance, menuBar);
        string[] menus = { "File", "Help" };
        for (int i = 0; i < 2; i++) {
            QMenu* menu = ConstructMenu((QMenu*)NewUiObject(ui, 112 + 4 * i, 20U), (QWidget*)menuBar);
            SetMenuTitle(menu, Tr(&text, "MidaTec", menus[i]));
            ReleaseString(&text);
            AddMenu(menuBar, menu);
        }
        string[] actions = { "FS2 settings...", "Program...", "Exit", "About..." };
        string[] slots = { "1ShowFs2Settings()", "1ShowProgDialog()", "1close()", "1ShowAboutDialog()" };
        // Actions 0 to 2 go to the File menu at ui+112, and action 3 (About) goes to Help at
        // ui+116. Exit calls the base close(), which sends the close event handled through
        // vtable[2].
        for (int i = 0; i < 4; i++) {
            QAction* action = ConstructAction((QAction*)NewUiObject(ui, 4 * i, 8U), Tr(&text, "MidaTec", actions[i]), (QObject*)instance);
            ReleaseString(&text);
            AddWidgetAction((QWidget*)(*(int*)(ui + (i < 3 ? 112 : 116))), action);
            Connect(action, "2triggered()", instance, slots[i]);
        }
        SetStatusBar((QMainWindow*)instance, ConstructStatusBar((QStatusBar*)NewUiObject(ui, 120, 20U), window));
        ResizeWidget(window, 420, 200);
        // The Custom check box drives OnCheckStateChanged, the Type combo OnValueChanged, and the
        // Mode combo OnModeChanged.
        Connect((void*)(*(int*)(ui + 40)), "2stateChanged(int)", instance, "1OnCheckStateChanged(int)");
        Connect((void*)(*(int*)(ui + 16)), "2currentIndexChanged(int)", instance, "1OnValueChanged(int)");
        Connect((void*)(*(int*)(ui + 28)), "2currentIndexChanged(int)", instance, "1OnModeChanged(int)");
    }
    internal static unsafe int DispatchMainWindowCall(MidaTec* instance, QMetaObject.Call _c, int _id, void** _a) {
        // The base meta-call handles the inherited method ids first and returns the rest lowered
        // by its own count, or a negative value once it has handled the call. For example, a
        // remainder of 5 runs OnModeChanged with the int at _a[1]. _a[0] is the return slot, and
        // the arguments start at _a[1].
        _id = MainWindowMetacall((QMainWindow*)instance, _c, _id, _a);
        int _ReturnValue;
        if (_id < 0) {
            _ReturnValue = _id;
        } else {
            if (_c == QMetaObject.Call.InvokeMetaMethod) {
                switch (_id) {
                case 0:
                {
                    // The string is taken by value: the slot gets its own copy and releases it.
                    QString copy;
                    ConstructString(&copy, (QString*)_a[1]);
                    ClearStatusText(instance, &copy);
                    break;
                }
                case 1:
                {
                    ResetControlState(instance);
                    break;
                }
                case 2:
                {
                    OnCheckStateChanged(instance, *(int*)_a[1]);
                    break;
                }
                case 3:
                {
                    OnValueChanged(instance, *(int*)_a[1]);
                    break;
                }
                case 4:
                {
                    ReservedHook(instance);
                    break;
                }
                case 5:
                {
                    OnModeChanged(instance, *(int*)_a[1]);
                    break;
                }
                case 6:
                {
                    ShowFs2Settings(instance);
                    break;
                }
                case 7:
                {
                    ShowProgDialog(instance);
                    break;
                }
                case 8:
                {
                    ShowAboutDialog(instance);
                    break;
                }
                }
                // The class's 9 slots are subtracted so a derived class would see its own ids from
                // 0. For other call kinds the remainder is returned unchanged.
                _id -= 9;
            }
            _ReturnValue = _id;
        }
        return _ReturnValue;
    }
    internal static unsafe void OnModeChanged(MidaTec* instance, int index) {
        // While the option is off, the field shows the chosen item of the combo at +28; while it
        // is on, the field keeps what the user typed.
        if (GetCheckState((QCheckBox*)(*(int*)((nint)instance + 112 + 40))) == Qt.CheckState.Unchecked) {
            QString text;
            // The index comes from currentIndexChanged(int), so it is the newly chosen item.
            GetItemText((QComboBox*)(*(int*)((nint)instance + 112 + 28)), &text, index);
            SetLineEditText((QLineEdit*)(*(int*)((nint)instance + 112 + 92)), &text);
            ReleaseString(&text);
        }
    }
    internal static unsafe void SaveSettings(MidaTec* instance) {
        nint ui = (nint)instance + 112;
        long settingsStorage;
        // The QSettings lives in this method's 8-byte stack storage, so it must be destroyed
        // before returning. Five keys are written.
        QSettings* settings = OpenSettings(&settingsStorage);
        QVariant value;
        QString text;
        // The same QVariant is constructed again for each key. This works because StoreSetting
        // destroys it after writing.
        ConstructVariant(&value, GetCurrentIndex((QComboBox*)(*(int*)(ui + 16))));
        StoreSetting(settings, "type", &value);
        ConstructVariant(&value, GetCurrentIndex((QComboBox*)(*(int*)(ui + 28))));
        StoreSetting(settings, "mode", &value);
        // The check state is stored as its int value: Unchecked 0, PartiallyChecked 1, Checked 2.
        ConstructVariant(&value, (int)GetCheckState((QCheckBox*)(*(int*)(ui + 40))));
        StoreSetting(settings, "custom", &value);
        // The variant holds the field's text before the temporary is released.
        ConstructVariant(&value, GetLineEditText((QLineEdit*)(*(int*)(ui + 92)), &text));
        ReleaseString(&text);
        StoreSetting(settings, "value", &value);
        ConstructVariant(&value, (QString*)((nint)instance + 20));
        StoreSetting(settings, "fs2path", &value);
        DestroySettings(settings);
    }
    internal static unsafe QSettings* OpenSettings(long* storage) {
        QString organization;
        ConstructString(&organization, CString("Program"));
        // "Program" is used as both the organization and the application name. The QSettings is
        // built in place in the caller's storage.
        ConstructSettings((QSettings*)storage, &organization, &organization, null);
        ReleaseString(&organization);
        return (QSettings*)storage;
    }
    /// <summary>
    /// StoreSetting consumes the variant by destroying it after the write, so the caller must not
    /// destroy it again.
    /// </summary>
    internal static unsafe void StoreSetting(QSettings* settings, string key, QVariant* value) {
        QString name;
        ConstructString(&name, CString(key));
        SetSettingValue(settings, &name, value);
        ReleaseString(&name);
        DestroyVariant(value);
    }
    /// <summary>
    /// The default variant is consumed here. The value is built by GetSettingValue, and the caller
    /// destroys it.
    /// </summary>
    internal static unsafe void LoadSetting(QSettings* settings, string key, QVariant* value, QVariant* defaultValue) {
        QString name;
        ConstructString(&name, CString(key));
        GetSettingValue(settings, value, &name, defaultValue);
        ReleaseString(&name);
        DestroyVariant(defaultValue);
    }
    internal static unsafe int LoadNumber(QSettings* settings, string key) {
        QVariant value;
        QVariant defaultValue;
        // A missing key reads as 0, which selects the first combo item and leaves the check box
        // Unchecked. A stored 2 gives back 2.
        ConstructVariant(&defaultValue, 0);
        LoadSetting(settings, key, &value, &defaultValue);
        int number = (int)VariantToUInt(&value, null);
        DestroyVariant(&value);
        return number;
    }
    internal static unsafe QString* LoadText(QSettings* settings, string key, QString* result) {
        QVariant value;
        QVariant defaultValue;
        // An empty default makes a missing key read as an empty string. The caller releases the
        // result.
        ConstructVariant(&defaultValue);
        LoadSetting(settings, key, &value, &defaultValue);
        VariantToString(&value, result);
        DestroyVariant(&value);
        return result;
    }
    internal static unsafe void RestoreSettings(MidaTec* instance) {
        nint ui = (nint)instance + 112;
        long settingsStorage;
        QSettings* settings = OpenSettings(&settingsStorage);
        QString text;
        // Type, mode and the check box are restored before the text. If restoring the mode index
        // fires OnModeChanged, the saved "value" is still written last, so it replaces whatever
        // that slot put in the field.
        SetCurrentIndex((QComboBox*)(*(int*)(ui + 16)), LoadNumber(settings, "type"));
        SetCurrentIndex((QComboBox*)(*(int*)(ui + 28)), LoadNumber(settings, "mode"));
        SetCheckState((QCheckBox*)(*(int*)(ui + 40)), (Qt.CheckState)LoadNumber(settings, "custom"));
        SetLineEditText((QLineEdit*)(*(int*)(ui + 92)), LoadText(settings, "value", &text));
        ReleaseString(&text);
        // The text QString, released just above, is used again for the stored path.
        AssignString((QString*)((nint)instance + 20), LoadText(settings, "fs2path", &text));
        ReleaseString(&text);
        DestroySettings(settings);
    }
}
