/*
 * Drives _IDynamicWebTwainEvents_EventProvider against a StandInControl for the event interface.
 * Handlers added through add_ receive events raised on the control, and out and by-ref results
 * come back in the array passed to Raise. remove_ stops delivery, and Dispose unadvises whatever
 * is left. xUnit builds a new instance per test, so each test gets its own control and provider.
 */
using System.Collections.Generic;
using DYNAMICWEBTWAINCTRLLib;
using Stubs;
using Xunit;

public class DynamicWebTwainEventsTests
{
    private readonly StandInControl control = new StandInControl(typeof(_IDynamicWebTwainEvents));
    private readonly _IDynamicWebTwainEvents_EventProvider provider;

    public DynamicWebTwainEventsTests()
    {
        provider = new _IDynamicWebTwainEvents_EventProvider(control);
    }

    [Fact]
    public void HandlersGetTheEventsAndHandTheCancelFlagBack()
    {
        int transfers = 0;
        _IDynamicWebTwainEvents_OnPostTransferEventHandler onPostTransfer = () => transfers++;
        _IDynamicWebTwainEvents_OnInternetTransferPercentageEventHandler onPercentage =
            (short percent, out bool cancel) => cancel = percent >= 50;
        var replacement = new StandInCancel();
        _IDynamicWebTwainEvents_OnInternetTransferPercentageExEventHandler onPercentageEx =
            (short percent, ref ICancel cancel) =>
            {
                // Below 50 the handler sets Cancelled on the object it was given. From 50 on it
                // swaps in replacement, so the caller's array then holds replacement.
                if (percent < 50)
                    cancel.Cancelled = true;
                else
                    cancel = replacement;
            };
        provider.add_OnPostTransfer(onPostTransfer);
        provider.add_OnInternetTransferPercentage(onPercentage);
        provider.add_OnInternetTransferPercentageEx(onPercentageEx);

        control.Raise("OnPostTransfer");
        var flag = new object[] { (short)60, false };
        control.Raise("OnInternetTransferPercentage", flag);
        var passed = new StandInCancel();
        var ex = new object[] { (short)10, passed };
        control.Raise("OnInternetTransferPercentageEx", ex);
        Assert.Equal(1, transfers);
        Assert.Equal(true, flag[1]);
        Assert.True(passed.Cancelled);
        // At 10 percent the array still holds the same object, and only its flag has changed.
        Assert.Same(passed, ex[1]);
        ex = new object[] { (short)70, new StandInCancel() };
        control.Raise("OnInternetTransferPercentageEx", ex);
        Assert.Same(replacement, ex[1]);

        provider.remove_OnPostTransfer(onPostTransfer);
        provider.remove_OnInternetTransferPercentage(onPercentage);
        provider.remove_OnInternetTransferPercentageEx(onPercentageEx);
        // A new array is needed because flag[1] still holds true from the first raise. After the
        // removals it must stay false.
        flag = new object[] { (short)60, false };
        control.Raise("OnPostTransfer");
        control.Raise("OnInternetTransferPercentage", flag);
        Assert.Equal(1, transfers);
        Assert.Equal(false, flag[1]);
    }

    [Fact]
    public void ImageAreaSelectedHandsOverLeftTopRightBottom()
    {
        var got = new List<int>();
        // The short index and the four ints land in an int list in the order the delegate declares
        // them.
        provider.add_OnImageAreaSelected((index, left, top, right, bottom) => got.AddRange(new[] { index, left, top, right, bottom }));
        control.Raise("OnImageAreaSelected", (short)2, 10, 20, 30, 40);
        Assert.Equal(new[] { 2, 10, 20, 30, 40 }, got);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkLeft()
    {
        int events = 0;
        provider.add_OnPostTransfer(() => events++);
        provider.add_OnMouseClick(index => events++);
        // Dispose runs the provider's cleanup, which unadvises both sinks, so neither raise below
        // reaches a handler and events stays 0.
        provider.Dispose();
        control.Raise("OnPostTransfer");
        control.Raise("OnMouseClick", (short)1);
        Assert.Equal(0, events);
    }
}
