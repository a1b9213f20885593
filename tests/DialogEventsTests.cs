/*
 * Checks, through DialogHost, how handlers added to the default element dialog behave when the
 * host presses buttons: each runs only for its own button, duplicates need matching removes,
 * removing an unknown handler is ignored, and Dispose drops all handlers but still allows new
 * adds. xUnit makes a new instance for each test, so each test starts with a fresh dialog, event
 * object and a zero count.
 */
using System;
using System.Collections.Generic;
using ESRI.ArcGIS.GeoprocessingUI;
using GeoprocessingUIExample;
using Xunit;

public class DialogEventsTests
{
  private readonly MdDefaultElementDialogClass dialog = new MdDefaultElementDialogClass();
  private readonly IMdElementDialogEvents_Event events;
  private int runs;

  public DialogEventsTests()
  {
    events = DialogHost.Events(dialog);
  }

  /// <summary>
  /// Passed as a method group, so each use makes a new delegate; delegates over the same method and
  /// target compare equal, which is what lets remove_OnOk(Count) match an earlier add.
  /// </summary>
  private void Count()
  {
    runs++;
  }

  [Fact]
  public void EachHandlerRunsOnceForItsOwnButtonOnly()
  {
    List<string> ran = new List<string>();
    events.add_OnApply(() => ran.Add("Apply"));
    events.add_OnCancel(() => ran.Add("Cancel"));
    events.add_OnOk(() => ran.Add("Ok"));

    DialogHost.Press(dialog, DialogHost.Ok);
    DialogHost.Press(dialog, DialogHost.Apply);
    DialogHost.Press(dialog, DialogHost.Cancel);

    Assert.Equal(new[] { "Ok", "Apply", "Cancel" }, ran);
  }

  [Fact]
  public void AHandlerAddedTwiceNeedsTwoRemovesAndTheLastReleasesTheConnection()
  {
    events.add_OnOk(Count);
    events.add_OnOk(Count);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(2, runs);

    // Two handlers gave 2; one remove leaves one (3); a second remove leaves none (still 3); the
    // third remove finds nothing to remove.
    events.remove_OnOk(Count);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(3, runs);

    events.remove_OnOk(Count);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(3, runs);
    events.remove_OnOk(Count);

    events.add_OnOk(Count);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(4, runs);
  }

  [Fact]
  public void RemoveBeforeAnyAddChangesNothing()
  {
    events.remove_OnApply(Count);
    events.remove_OnCancel(Count);
    events.remove_OnOk(Count);
    events.add_OnApply(Count);
    DialogHost.Press(dialog, DialogHost.Apply);
    Assert.Equal(1, runs);
  }

  [Fact]
  public void DisposeDisconnectsEveryHandler()
  {
    events.add_OnApply(Count);
    events.add_OnOk(Count);
    ((IDisposable)events).Dispose();
    DialogHost.Press(dialog, DialogHost.Apply);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(0, runs);

    events.add_OnOk(Count);
    DialogHost.Press(dialog, DialogHost.Ok);
    Assert.Equal(1, runs);
  }

  [Fact]
  public void RemovingAHandlerThatWasNeverAddedChangesNothing()
  {
    events.add_OnCancel(Count);
    // A new lambda never equals Count, so this removes nothing and the press still counts 1.
    events.remove_OnCancel(() => runs += 10);
    DialogHost.Press(dialog, DialogHost.Cancel);
    Assert.Equal(1, runs);
  }
}
