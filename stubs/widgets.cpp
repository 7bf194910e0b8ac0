// Replaces the Qt 4 GUI entry points that the program calls, handing each on to Qt 5: the
// application and its event loop, windows, dialogs, widgets, layouts, menus, icons, pixmaps,
// timers, message boxes and file dialogs; and the meta-call bridge between Qt 5's signals and
// the program's own classes, whose objects keep at offset 0 a 32-bit pointer to a vtable of
// {meta-object, qt_metacall, closeEvent handler}.
#include "stubs.h"
#include <QtCore/QMetaMethod>
#include <QtCore/QTimer>
#include <QtCore/QVariant>
#include <QtGui/QCloseEvent>
#include <QtGui/QIcon>
#include <QtGui/QPixmap>
#include <QtWidgets/QAction>
#include <QtWidgets/QApplication>
#include <QtWidgets/QCheckBox>
#include <QtWidgets/QComboBox>
#include <QtWidgets/QDialog>
#include <QtWidgets/QDialogButtonBox>
#include <QtWidgets/QFileDialog>
#include <QtWidgets/QGridLayout>
#include <QtWidgets/QLabel>
#include <QtWidgets/QLineEdit>
#include <QtWidgets/QMainWindow>
#include <QtWidgets/QMenu>
#include <QtWidgets/QMenuBar>
#include <QtWidgets/QMessageBox>
#include <QtWidgets/QProgressBar>
#include <QtWidgets/QPushButton>
#include <QtWidgets/QStatusBar>
#include <vector>

namespace {
using MetaCall = int (*)(void *instance, int call, int id, void **args);
using CloseHandler = void (*)(void *instance, void *event);

uintptr_t *vtableOf(const void *instance) { return reinterpret_cast<uintptr_t *>(uintptr_t(*static_cast<const uint32_t *>(instance))); }

// The index of a slot among the class's own, read from its Qt 4 meta-object (revision 1:
// data[4] methods from data[5], five uints each, the first the signature's offset).
int ownSlot(const uintptr_t *vtable, const QByteArray &slot) {
    const uint32_t *metaObject = reinterpret_cast<const uint32_t *>(vtable[0]);
    const char *strings = reinterpret_cast<const char *>(uintptr_t(metaObject[1]));
    const uint32_t *data = reinterpret_cast<const uint32_t *>(uintptr_t(metaObject[2]));
    for (uint32_t i = 0; i < data[4]; i++)
        if (QMetaObject::normalizedSignature(strings + data[data[5] + 5 * i]) == slot)
            return int(i);
    return -1;
}

// Receives a signal and calls the program class's qt_metacall with the arguments as Qt 4 has
// them: [0] the return value, then one pointer an argument, a QString as a 4-byte record.
class Relay : public QObject {
public:
    Relay(QObject *parent, void *instance, int index, const QMetaMethod &signal)
        : QObject(parent), instance(instance), index(index), signal(signal) {}
    int qt_metacall(QMetaObject::Call, int, void **a) override {
        int n = signal.parameterCount();
        std::vector<void *> args(n + 1, nullptr);
        std::vector<uint32_t> strings(n, 0);
        for (int i = 0; i < n; i++) {
            if (signal.parameterType(i) == QMetaType::QString) {
                setStr(&strings[i], *static_cast<QString *>(a[i + 1]));
                args[i + 1] = &strings[i];
            } else {
                args[i + 1] = a[i + 1];
            }
        }
        reinterpret_cast<MetaCall>(vtableOf(instance)[1])(instance, QMetaObject::InvokeMetaMethod, index, args.data());
        for (uint32_t &s : strings)
            freeRec<QString>(&s);
        return -1;
    }
    void *instance;
    int index;
    QMetaMethod signal;
};

int baseMetacall(const QMetaObject &base, void *instance, int call, int id, void **args) {
    int count = base.methodCount();
    if (id < count) {
        if (QObject *object = realObject(instance))
            QMetaObject::metacall(object, QMetaObject::Call(call), id, args);
        return -1;
    }
    return id - count;
}

class MainWindow : public QMainWindow {
public:
    MainWindow(void *instance, QWidget *parent, Qt::WindowFlags flags) : QMainWindow(parent, flags), instance(instance) {}
    void closeEvent(QCloseEvent *event) override {
        uintptr_t *vtable = vtableOf(instance);
        if (vtable && vtable[2])
            reinterpret_cast<CloseHandler>(vtable[2])(instance, event);
        else
            QMainWindow::closeEvent(event);
    }
    void *instance;
};

template <class T> T *bind(void *address, T *object) {
    bindObject(address, object);
    return static_cast<T *>(address);
}
QWidget *widget(const void *address) { return real<QWidget>(address); }
Qt::WindowFlags windowFlags(const int *flags) { return Qt::WindowFlags(flags ? *flags : 0); }
}

STUB bool ConnectSignal(void *sender, const char *signal, void *receiver, const char *method, int type) {
    QObject *s = realObject(sender);
    QObject *r = realObject(receiver);
    if (!s || !r)
        return false;
    if (!vtableOf(receiver))
        return bool(QObject::connect(s, signal, r, method, Qt::ConnectionType(type)));
    // A slot of the program class's own meta-object follows the real base class's methods;
    // any other is the base class's own.
    QByteArray slot = QMetaObject::normalizedSignature(method + 1);
    int local = ownSlot(vtableOf(receiver), slot);
    int index = local >= 0 ? r->metaObject()->methodCount() + local : r->metaObject()->indexOfMethod(slot);
    int signalIndex = s->metaObject()->indexOfSignal(QMetaObject::normalizedSignature(signal + 1));
    if (index < 0 || signalIndex < 0)
        return false;
    Relay *relay = new Relay(r, receiver, index, s->metaObject()->method(signalIndex));
    return bool(QMetaObject::connect(s, signalIndex, relay, 0, type));
}
STUB int ObjectMetacall(void *o, int call, int id, void **args) { return baseMetacall(QObject::staticMetaObject, o, call, id, args); }
STUB int DialogMetacall(void *o, int call, int id, void **args) { return baseMetacall(QDialog::staticMetaObject, o, call, id, args); }
STUB int MainWindowMetacall(void *o, int call, int id, void **args) { return baseMetacall(QMainWindow::staticMetaObject, o, call, id, args); }
STUB void AcceptEvent(QEvent *event) { event->accept(); }

STUB void *ConstructApplication(void *app, int *argc, char **argv, int) { return bind(app, new QApplication(*argc, argv)); }
STUB int ExecApplication() { return QApplication::exec(); }
STUB void DestroyApplication(void *app) { delete real<QApplication>(app); }
STUB void ProcessEvents(const int *flags) { QCoreApplication::processEvents(QEventLoop::ProcessEventsFlags(*flags)); }
STUB void SingleShotTimer(int msec, void *receiver, const char *member) { QTimer::singleShot(msec, realObject(receiver), member); }
STUB void *Translate(void *result, const char *context, const char *source, const char *comment, int) {
    return setStr(result, QCoreApplication::translate(context, source, comment));
}

STUB void *ConstructMainWindow(void *w, void *parent, const int *flags) { return bind(w, new MainWindow(w, widget(parent), windowFlags(flags))); }
STUB void DestroyMainWindow(void *w) { delete widget(w); }
STUB void SetMenuBar(void *w, void *menuBar) { real<QMainWindow>(w)->setMenuBar(real<QMenuBar>(menuBar)); }
STUB void SetStatusBar(void *w, void *statusBar) { real<QMainWindow>(w)->setStatusBar(real<QStatusBar>(statusBar)); }
STUB void SetCentralWidget(void *w, void *central) { real<QMainWindow>(w)->setCentralWidget(widget(central)); }
STUB void *ConstructDialog(void *d, void *parent, const int *flags) { return bind(d, new QDialog(widget(parent), windowFlags(flags))); }
STUB void DestroyDialog(void *d) { delete widget(d); }
STUB int ExecDialog(void *d) { return real<QDialog>(d)->exec(); }
STUB void *ConstructWidget(void *w, void *parent, const int *flags) { return bind(w, new QWidget(widget(parent), windowFlags(flags))); }
STUB void ShowWidget(void *w) { widget(w)->show(); }
STUB bool CloseWidget(void *w) { return widget(w)->close(); }
STUB void SetWidgetEnabled(void *w, bool enabled) { widget(w)->setEnabled(enabled); }
STUB void SetWindowTitle(void *w, void *title) { widget(w)->setWindowTitle(str(title)); }
STUB void ResizeWidget(void *w, int width, int height) { widget(w)->resize(width, height); }
STUB void AddWidgetAction(void *w, void *action) { widget(w)->addAction(real<QAction>(action)); }

STUB void *ConstructIcon(void *icon, void *file) { return setRec(icon, QIcon(str(file))); }
STUB void DestroyIcon(void *icon) { freeRec<QIcon>(icon); }
STUB void SetWindowIcon(void *w, void *icon) { widget(w)->setWindowIcon(rec<QIcon>(icon)); }
STUB void *ConstructPixmap(void *pixmap, void *file, const char *format, const int *flags) {
    return setRec(pixmap, QPixmap(str(file), format, Qt::ImageConversionFlags(flags ? *flags : 0)));
}
STUB void DestroyPixmap(void *pixmap) { freeRec<QPixmap>(pixmap); }

STUB void *ConstructLabel(void *l, void *parent, const int *flags) { return bind(l, new QLabel(widget(parent), windowFlags(flags))); }
STUB void SetLabelText(void *l, void *text) { real<QLabel>(l)->setText(str(text)); }
STUB void SetLabelPixmap(void *l, void *pixmap) { real<QLabel>(l)->setPixmap(rec<QPixmap>(pixmap)); }

STUB void *ConstructComboBox(void *c, void *parent) { return bind(c, new QComboBox(widget(parent))); }
STUB void AddComboItem(void *c, void *text, void *data) { real<QComboBox>(c)->addItem(str(text), rec<QVariant>(data)); }
STUB int GetCurrentIndex(void *c) { return real<QComboBox>(c)->currentIndex(); }
STUB void SetCurrentIndex(void *c, int index) { real<QComboBox>(c)->setCurrentIndex(index); }
STUB void *GetItemText(void *c, void *result, int index) { return setStr(result, real<QComboBox>(c)->itemText(index)); }

STUB void *ConstructCheckBox(void *c, void *parent) { return bind(c, new QCheckBox(widget(parent))); }
STUB int GetCheckState(void *c) { return real<QCheckBox>(c)->checkState(); }
STUB void SetCheckState(void *c, int state) { real<QCheckBox>(c)->setCheckState(Qt::CheckState(state)); }
STUB void SetButtonChecked(void *b, bool checked) { real<QAbstractButton>(b)->setChecked(checked); }
STUB void SetButtonText(void *b, void *text) { real<QAbstractButton>(b)->setText(str(text)); }
STUB void *ConstructPushButton(void *b, void *text, void *parent) { return bind(b, new QPushButton(str(text), widget(parent))); }

STUB void *ConstructLineEdit(void *e, void *parent) { return bind(e, new QLineEdit(widget(parent))); }
STUB void *GetLineEditText(void *e, void *result) { return setStr(result, real<QLineEdit>(e)->text()); }
STUB void SetLineEditText(void *e, void *text) { real<QLineEdit>(e)->setText(str(text)); }

STUB void *ConstructButtonBox(void *b, void *parent) { return bind(b, new QDialogButtonBox(widget(parent))); }
STUB void SetStandardButtons(void *b, const int *buttons) { real<QDialogButtonBox>(b)->setStandardButtons(QDialogButtonBox::StandardButtons(*buttons)); }

STUB void *ConstructProgressBar(void *p, void *parent) { return bind(p, new QProgressBar(widget(parent))); }
STUB void SetProgressRange(void *p, int minimum, int maximum) { real<QProgressBar>(p)->setRange(minimum, maximum); }
STUB void SetProgressValue(void *p, int value) { real<QProgressBar>(p)->setValue(value); }
STUB void ResetProgressBar(void *p) { real<QProgressBar>(p)->reset(); }

STUB void *ConstructTimer(void *t, void *parent) { return bind(t, new QTimer(realObject(parent))); }
STUB void StartTimer(void *t, int msec) { real<QTimer>(t)->start(msec); }
STUB void StopTimer(void *t) { real<QTimer>(t)->stop(); }

STUB void *ConstructMenuBar(void *m, void *parent) { return bind(m, new QMenuBar(widget(parent))); }
STUB void *ConstructMenu(void *m, void *parent) { return bind(m, new QMenu(widget(parent))); }
STUB void SetMenuTitle(void *m, void *title) { real<QMenu>(m)->setTitle(str(title)); }
STUB void *AddMenu(void *menuBar, void *menu) {
    // The menu's action is Qt 5's own, with no address in the program, as the program keeps none.
    real<QMenuBar>(menuBar)->addMenu(real<QMenu>(menu));
    return nullptr;
}
STUB void *ConstructAction(void *a, void *text, void *parent) { return bind(a, new QAction(str(text), realObject(parent))); }
STUB void *ConstructStatusBar(void *s, void *parent) { return bind(s, new QStatusBar(widget(parent))); }

STUB void *ConstructGridLayout(void *l, void *parent) { return bind(l, new QGridLayout(widget(parent))); }
STUB void AddGridWidget(void *l, void *w, int row, int column, int rowSpan, int columnSpan, const int *alignment) {
    real<QGridLayout>(l)->addWidget(widget(w), row, column, rowSpan, columnSpan, Qt::Alignment(*alignment));
}
STUB void *ConstructVBoxLayout(void *l, void *parent) { return bind(l, new QVBoxLayout(widget(parent))); }
STUB void *ConstructHBoxLayout(void *l) { return bind(l, new QHBoxLayout()); }
STUB void AddBoxWidget(void *l, void *w, int stretch, const int *alignment) { real<QBoxLayout>(l)->addWidget(widget(w), stretch, Qt::Alignment(*alignment)); }
STUB void AddBoxLayout(void *l, void *child, int stretch) { real<QBoxLayout>(l)->addLayout(real<QLayout>(child), stretch); }

STUB void *GetOpenFileName(void *result, void *parent, void *caption, void *dir, void *filter, void *, const int *options) {
    return setStr(result, QFileDialog::getOpenFileName(widget(parent), str(caption), str(dir), str(filter), nullptr,
                                                       QFileDialog::Options(options ? *options : 0)));
}
STUB int ShowWarning(void *parent, void *title, void *text, int button0, int button1) {
    // As Qt's two-button form: button0 is the button, button1 the default.
    return QMessageBox::warning(widget(parent), str(title), str(text), QMessageBox::StandardButtons(button0),
                                QMessageBox::StandardButton(button1));
}
STUB int ShowInformation(void *parent, void *title, void *text, const int *buttons, int defaultButton) {
    return QMessageBox::information(widget(parent), str(title), str(text), QMessageBox::StandardButtons(*buttons),
                                    QMessageBox::StandardButton(defaultButton));
}
