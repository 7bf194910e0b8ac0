/*
 * Checks Module1's copy-on-write containers by reading each container's single data-pointer word:
 * equal words mean shared storage, and the count at the start of the block tells how many holders
 * there are. Assignment shares a block, and a writing access then detaches it. Each test ends by
 * asking qMalloc for a freed block's size and expecting that same address back.
 */
using Xunit;

// The Qt 4 containers of the first commit: shared on copy, copied on the first write, freed on
// the last release (a freed block is the next one of its size that the arena hands out).
public unsafe class ContainerTests {
    /// <summary>
    /// Compares the block's first word, its reference count, with the expected holder count.
    /// </summary>
    static bool Shares(void* data, int count) => Module1.AtomicEquals((QBasicAtomicInt*)data, count);

    [Fact]
    public void StringListCopiesOnWriteAndFreesOnLastRelease() {
        QStringList a, b;
        Module1.ConstructStringList(&a);
        Module1.ConstructStringList(&b);
        // Two freshly constructed empty lists point at one shared empty block.
        Assert.Equal(*(int*)&a, *(int*)&b);
        QString x = Gui.Text("x");
        Module1.AppendStringList(&a, &x);
        Assert.NotEqual(*(int*)&a, *(int*)&b);
        Module1.AssignStringList(&b, &a);
        Assert.Equal(*(int*)&a, *(int*)&b);
        Assert.True(Shares((void*)*(int*)&a, 2));
        // A non-const element access on b detaches it, leaving a with a count of 1.
        QString* copy = Module1.GetStringAt((QList<QString>*)&b, 0);
        Assert.NotEqual(*(int*)&a, *(int*)&b);
        Assert.True(Shares((void*)*(int*)&a, 1));
        Assert.True(Gui.Holds(copy, "x"));
        Assert.True(Gui.Holds(Module1.GetStringAt((QList<QString>*)&a, 0), "x"));
        int data = *(int*)&a;
        Module1.DestroyStringList(&a);
        Assert.Equal(data, (int)Module1.qMalloc(36U));
        Module1.DestroyStringList(&b);
        Module1.ReleaseString(&x);
    }

    static QByteArray NewByteArray(string text) {
        // 16 header bytes, then the text, then one byte beyond it.
        byte* d = (byte*)Module1.qMalloc((uint)(17 + text.Length));
        *(int*)d = 1;
        *(int*)(d + 4) = text.Length;
        *(int*)(d + 8) = text.Length;
        *(int*)(d + 12) = (int)(d + 16);
        for (int i = 0; i < text.Length; i++) d[16 + i] = (byte)text[i];
        QByteArray array;
        *(int*)&array = (int)d;
        return array;
    }

    [Fact]
    public void ByteArrayCopiesOnWriteAndFreesOnLastRelease() {
        QByteArray a = NewByteArray("abc");
        QByteArray b = NewByteArray("");
        int old = *(int*)&b;
        Module1.AssignByteArray(&b, &a);
        // b's old block, 17 bytes for zero characters, was freed by the assignment, so the next
        // request of that size returns it.
        Assert.Equal(old, (int)Module1.qMalloc(17U));
        Assert.True(Shares((void*)*(int*)&a, 2));
        sbyte z = (sbyte)'z';
        Module1.SetByteAt(&b, 0, &z);
        Assert.NotEqual(*(int*)&a, *(int*)&b);
        Assert.True(Shares((void*)*(int*)&a, 1));
        Assert.Equal((sbyte)'a', *Module1.ByteArrayElementPtr(&a, 0));
        Assert.Equal("zbc", new string(Module1.GetByteData(&b)));
        int data = *(int*)&a;
        Module1.ReleaseByteArray(&a);
        // 20 is 17 + 3 for "abc", the size of a's block.
        Assert.Equal(data, (int)Module1.qMalloc(20U));
        Module1.ReleaseByteArray(&b);
    }
}
