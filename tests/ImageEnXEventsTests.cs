/*
 * Checks that the event providers for the two control event interfaces pass each event raised on a
 * control to the delegates added for it. They also check that delivery stops once a delegate is
 * removed or the provider is disposed. Every handler appends the value it receives to the shared
 * list `got`, so each assertion traces the full delivery order. xUnit builds a new class instance
 * for each test, so `control` and `got` start empty every time.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ImageEnXLibrary;
using Stubs;
using Xunit;

public class ImageEnXEventsTests
{
    /// <summary>
    /// Built for IImageEnXEvents, so it offers the connection point that
    /// IImageEnXEvents_EventProvider asks for.
    /// </summary>
    private readonly StandInControl control = new StandInControl(typeof(IImageEnXEvents));
    /// <summary>
    /// Handlers take one int, so `got.Add` can serve directly as a handler.
    /// </summary>
    private readonly List<int> got = new List<int>();

    [Fact]
    public void HandlersGetTheControlsEventsUntilRemoved()
    {
        using (var provider = new IImageEnXEvents_EventProvider(control))
        {
            // The same delegate variable is later passed to remove.
            IImageEnXEvents_OnProgressEventHandler onProgress = got.Add;
            provider.add_OnProgress(onProgress);
            // The handler takes `text` by ref and overwrites it.
            provider.add_OnMeasureHint((ref string text, double value) => text = "hint " + value);

            control.Raise("OnProgress", 42);
            // Held in a variable so the ref write-back can be read after Raise: "" with 2.5
            // becomes "hint 2.5" in args[0].
            var args = new object[] { "", 2.5 };
            control.Raise("OnMeasureHint", args);
            Assert.Equal(new[] { 42 }, got);
            Assert.Equal("hint 2.5", args[0]);

            provider.remove_OnProgress(onProgress);
            control.Raise("OnProgress", 43);
            Assert.Equal(new[] { 42 }, got);
        }
    }

    [Fact]
    public void MultiImageHandlersGetTheControlsEventsUntilRemoved()
    {
        var multi = new StandInControl(typeof(IImageEnMultiXEvents));
        // Never disposed: removal alone must stop delivery here.
        var provider = new IImageEnMultiXEvents_EventProvider(multi);
        IImageEnMultiXEvents_OnImageSelectEventHandler onImageSelect = got.Add;
        provider.add_OnImageSelect(onImageSelect);

        multi.Raise("OnImageSelect", 3);
        provider.remove_OnImageSelect(onImageSelect);
        multi.Raise("OnImageSelect", 4);
        Assert.Equal(new[] { 3 }, got);
    }

    [Fact]
    public void EachAddIsOneSinkAndEachRemoveDetachesOne()
    {
        using (var provider = new IImageEnXEvents_EventProvider(control))
        {
            IImageEnXEvents_OnProgressEventHandler onProgress = got.Add;
            provider.add_OnProgress(onProgress);
            // Two adds of one delegate make two sinks, so one raise records 1 twice.
            provider.add_OnProgress(onProgress);
            control.Raise("OnProgress", 1);
            Assert.Equal(new[] { 1, 1 }, got);

            // Removing a delegate that was never added, or one for an event with no sinks,
            // detaches nothing, so both sinks receive 2.
            provider.remove_OnProgress(v => { });
            provider.remove_OnViewChange(v => { });
            control.Raise("OnProgress", 2);
            Assert.Equal(new[] { 1, 1, 2, 2 }, got);

            // One remove detaches one sink, so 3 is recorded only once.
            provider.remove_OnProgress(onProgress);
            control.Raise("OnProgress", 3);
            Assert.Equal(new[] { 1, 1, 2, 2, 3 }, got);

            // The last remove releases the connection point; the next add looks it up again.
            provider.remove_OnProgress(onProgress);
            // A fresh add after all sinks are gone must still receive events.
            provider.add_OnProgress(onProgress);
            control.Raise("OnProgress", 4);
            Assert.Equal(new[] { 1, 1, 2, 2, 3, 4 }, got);
        }
    }

    [Fact]
    public void DisposeUnadvisesEverySinkLeft()
    {
        // Two events are left advised when Dispose runs.
        var provider = new IImageEnXEvents_EventProvider(control);
        provider.add_OnProgress(got.Add);
        provider.add_OnViewChange(got.Add);
        provider.Dispose();
        control.Raise("OnProgress", 1);
        control.Raise("OnViewChange", 2);
        Assert.Empty(got);

        // The same check for the multi-image provider.
        var multi = new StandInControl(typeof(IImageEnMultiXEvents));
        var multiProvider = new IImageEnMultiXEvents_EventProvider(multi);
        multiProvider.add_OnProgress(got.Add);
        multiProvider.add_OnImageSelect(got.Add);
        multiProvider.Dispose();
        multi.Raise("OnProgress", 1);
        multi.Raise("OnImageSelect", 2);
        Assert.Empty(got);
    }

    [Fact]
    public void MultiImageProviderKeepsTheSameSinkRules()
    {
        var multi = new StandInControl(typeof(IImageEnMultiXEvents));
        var provider = new IImageEnMultiXEvents_EventProvider(multi);
        IImageEnMultiXEvents_OnProgressEventHandler onProgress = got.Add;
        provider.add_OnProgress(onProgress);
        provider.add_OnProgress(onProgress);
        // A stray remove on another event leaves both OnProgress sinks in place, and the next
        // remove drops one, so 1 is recorded once.
        provider.remove_OnImageSelect(v => { });
        provider.remove_OnProgress(onProgress);
        multi.Raise("OnProgress", 1);
        Assert.Equal(new[] { 1 }, got);

        // Removes the last sink, then re-adds to confirm delivery resumes.
        provider.remove_OnProgress(onProgress);
        provider.add_OnProgress(onProgress);
        multi.Raise("OnProgress", 2);
        Assert.Equal(new[] { 1, 2 }, got);
    }

    [Fact]
    public void AControlWithoutTheConnectionPointRefusesTheAdd()
    {
        // The control is built for IImageEnMultiXEvents, so the IImageEnXEvents connection point
        // is absent and add throws a COMException with ErrorCode 0x80040200.
        var provider = new IImageEnXEvents_EventProvider(new StandInControl(typeof(IImageEnMultiXEvents)));
        IImageEnXEvents_OnProgressEventHandler onProgress = got.Add;
        var error = Assert.Throws<COMException>(() => provider.add_OnProgress(onProgress));
        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        // After the failed add, remove and Dispose still complete without throwing.
        provider.remove_OnProgress(onProgress);
        provider.Dispose();

        // `got` ends as only [5], so the failed add left no sink.
        using (var proper = new IImageEnXEvents_EventProvider(control))
        {
            proper.add_OnProgress(onProgress);
            control.Raise("OnProgress", 5);
            Assert.Equal(new[] { 5 }, got);
        }
    }
}
