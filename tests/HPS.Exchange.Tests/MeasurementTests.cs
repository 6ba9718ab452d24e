/*
 * Checks the Exchange measurement operators and their events, both through the managed API and by
 * calling the P/Invoke entry points directly. Small subclasses count how often their overrides
 * run. The counts show whether a native virtual call reaches the managed override, and whether the
 * override's base call returns without coming back into it. The last two tests read the handle
 * table through Native.Find and Callbacks.Registered. They check which callbacks a subclass
 * registers, and that disposing releases both handles an operator holds. Model builds a
 * one-occurrence model through FileTests' helpers.
 */
using System;
using System.Linq;
using HPS;
using Xunit;

namespace ExchangeTests
{
  public class MeasurementTests
  {
    /// <summary>
    /// Overrides two virtuals, counts each call and forwards to the base, so the returned name
    /// still contains the base name.
    /// </summary>
    class NamedOperator : Exchange.MeasurementOperator
    {
      public int Names, Attached;
      public NamedOperator(Exchange.CADModel model) : base(model) { }
      public override string GetName() { Names++; return "Named " + base.GetName(); }
      public override void OnViewAttached(View in_attached_view) { Attached++; base.OnViewAttached(in_attached_view); }
    }

    /// <summary>
    /// Counts Clone calls, so a clone started from the native side shows whether it reached the
    /// override.
    /// </summary>
    class CountingEvent : Exchange.CommonMeasurementOperator.MeasurementInsertedEvent
    {
      public int Clones;
      public override Event Clone() { Clones++; return base.Clone(); }
    }

    class CountingDeletedEvent : Exchange.CommonMeasurementOperator.MeasurementDeletedEvent
    {
      public int Clones;
      public override Event Clone() { Clones++; return base.Clone(); }
    }

    static Exchange.CADModel Model()
    {
      return FileTests.Import(FileTests.Write("gauge.stp", "occurrence Body"));
    }

    [Fact]
    public void SetUpAnOperator()
    {
      Exchange.CADModel model = Model();
      // This overload also takes mouse buttons and modifier keys; only the model it keeps is
      // checked.
      var op = new Exchange.MeasurementOperator(model, new MouseButtons { buttons = 1 }, new ModifierKeys { modifiers = 2 });
      Assert.Equal(model.GetExchangeEntity(), op.GetCADModel().GetExchangeEntity());
      Assert.Equal("Exchange_MeasurementOperator", op.GetName());
      Assert.Equal("Exchange_CommonMeasurementOperator", new Exchange.CommonMeasurementOperator(model, new MouseButtons()).GetName());
      // The copy constructor keeps the source's model, so the entities compare equal.
      Assert.Equal(model.GetExchangeEntity(), new Exchange.CommonMeasurementOperator(new Exchange.CommonMeasurementOperator(model)).GetCADModel().GetExchangeEntity());

      var other = Exchange.Factory.CreateCADModel();
      op.SetCADModel(other);
      Assert.Equal(other.GetExchangeEntity(), op.GetCADModel().GetExchangeEntity());
      op.SetPrecision(4);
      // Precision comes back as an unsigned long, hence 4UL.
      Assert.Equal(4UL, op.GetPrecision());
      // Each getter's result is passed straight back to its setter; no value is asserted.
      op.SetMaterial(op.GetMaterial());
      op.SetTextAttribute(op.GetTextAttributes());
      Assert.NotNull(op.GetMeasurementSegment());

      op.SetMeasurementType(Exchange.MeasurementOperator.MeasurementType.Radius);
      Assert.Equal(Exchange.MeasurementOperator.MeasurementType.Radius, op.GetMeasurementType());
      op.SetMouseOverHighlighting(true, op.GetHighlightOptions());
      Assert.True(op.GetMouseOverHighlighting());
      // The one-argument overload turns highlighting off without passing options.
      op.SetMouseOverHighlighting(false);
      Assert.False(op.GetMouseOverHighlighting());

      var edge = Exchange.Factory.CreateComponent(model, HPS.Component.ComponentType.ExchangeComponent);
      // For this component all three scales come out as 1.
      op.ComputeExchangeScale(edge, out double occurrence, out double item, out double context);
      Assert.Equal(new[] { 1.0, 1.0, 1.0 }, new[] { occurrence, item, context });
    }

    [Fact]
    public void KeepAndRemoveMeasurements()
    {
      Exchange.CADModel model = Model();
      var op = new Exchange.MeasurementOperator(model, new MouseButtons());
      var first = new Exchange.Measurement();
      // Measurements are held by the model, so the operator's delete calls act on the model's
      // list.
      model.AddMeasurement(first);
      model.AddMeasurement(new Exchange.Measurement());
      Assert.Equal(2, model.GetAllMeasurements().Length);
      Assert.False(op.IsMeasurementActive());

      // DeleteLastMeasurement removes the most recently added measurement and keeps first. Called
      // again on an empty list, it throws nothing and the list stays empty.
      op.DeleteLastMeasurement();
      Assert.Equal(first.GetInstanceID(), model.GetAllMeasurements().Single().GetInstanceID());
      op.DeleteMeasurements();
      Assert.Empty(model.GetAllMeasurements());
      op.DeleteLastMeasurement();
      Assert.Empty(model.GetAllMeasurements());

      // Two calls with the same prefix give different names, both starting with the prefix.
      string a = Exchange.CommonMeasurementOperator.GetNewMeasurementSegmentName("Dimension");
      string b = Exchange.CommonMeasurementOperator.GetNewMeasurementSegmentName("Dimension");
      Assert.StartsWith("Dimension", a);
      Assert.StartsWith("Dimension", b);
      Assert.NotEqual(a, b);
    }

    [Fact]
    public void EventsCarryTheirFields()
    {
      var measurement = new Exchange.Measurement();
      var view = new View();
      // Event fields are public and settable. Replacing a clone's measurement leaves the source's
      // measurement in place.
      var inserted = new Exchange.CommonMeasurementOperator.MeasurementInsertedEvent(measurement, view);
      Assert.Equal(measurement.GetInstanceID(), inserted.measurement.GetInstanceID());
      Assert.Equal(view.GetInstanceID(), inserted.view.GetInstanceID());
      var clone = (Exchange.CommonMeasurementOperator.MeasurementInsertedEvent)inserted.Clone();
      clone.measurement = new Exchange.Measurement();
      Assert.Equal(measurement.GetInstanceID(), inserted.measurement.GetInstanceID());
      Assert.NotEqual(measurement.GetInstanceID(), clone.measurement.GetInstanceID());
      // Constructing from the base Event or from the derived type carries the same fields across.
      Assert.Equal(view.GetInstanceID(), new Exchange.CommonMeasurementOperator.MeasurementInsertedEvent((Event)inserted).view.GetInstanceID());
      Assert.Equal(measurement.GetInstanceID(), new Exchange.CommonMeasurementOperator.MeasurementInsertedEvent(inserted).measurement.GetInstanceID());
      var empty = new Exchange.CommonMeasurementOperator.MeasurementInsertedEvent();
      empty.view = view;
      Assert.Equal(view.GetInstanceID(), empty.view.GetInstanceID());

      var deleted = new Exchange.CommonMeasurementOperator.MeasurementDeletedEvent("Dimension0", view);
      Assert.Equal("Dimension0", deleted.measurement_name);
      var copy = (Exchange.CommonMeasurementOperator.MeasurementDeletedEvent)deleted.Clone();
      copy.measurement_name = "renamed";
      Assert.Equal("Dimension0", deleted.measurement_name);
      Assert.Equal(view.GetInstanceID(), copy.view.GetInstanceID());
      // The default constructor leaves the name empty, not null.
      Assert.Equal("", new Exchange.CommonMeasurementOperator.MeasurementDeletedEvent().measurement_name);
      Assert.Equal("renamed", new Exchange.CommonMeasurementOperator.MeasurementDeletedEvent((Event)copy).measurement_name);
      Assert.Equal("renamed", new Exchange.CommonMeasurementOperator.MeasurementDeletedEvent(copy).measurement_name);
    }

    [Fact]
    public void SubclassOverridesReachNativeCallsAndBaseCallsDoNotLoop()
    {
      var op = new NamedOperator(Model());
      // getCPtr gives the rental handle, and FindCachedObject maps it back to this managed
      // wrapper.
      IntPtr rental = HPS.Object.getCPtr(op).Handle;
      Assert.Same(op, HPS.Operator.FindCachedObject(rental));
      Delegate[] registered = ((HPS_pinvoke.Callbacks)HPS_pinvoke.Native.Find(rental)).Registered;
      // Of the 25 slots, only the first two are non-null, matching the two methods NamedOperator
      // overrides.
      Assert.Equal(25, registered.Length);
      Assert.Equal(new[] { 0, 1 }, Enumerable.Range(0, 25).Where(i => registered[i] != null));

      Assert.Equal("Named Exchange_MeasurementOperator", op.GetName());
      // A native virtual call reaches the managed override, whose base call does not come back.
      HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_MeasurementOperator_GetName(HPS.Object.getCPtr(op), out IntPtr name);
      Assert.Equal("Named Exchange_MeasurementOperator", System.Runtime.InteropServices.Marshal.PtrToStringUTF8(name));
      // Two calls in all: one through the managed API and one through the native entry point. A
      // base call that came back into the override would push the count higher.
      Assert.Equal(2, op.Names);
      HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_MeasurementOperator_OnViewAttached(HPS.Object.getCPtr(op), HPS.Object.getCPtr(new View()));
      Assert.Equal(1, op.Attached);

      var state = new MouseState(IntPtr.Zero, false);
      // With a default state and no view, these input handlers return false.
      Assert.False(op.OnMouseDown(state));
      Assert.False(op.OnMouseWheel(state));
      Assert.False(op.OnTextInput("a"));

      var ev = new CountingEvent();
      Assert.Same(ev, Event.FindCachedObject(Event.getCPtr(ev).Handle));
      Assert.NotNull(ev.Clone());
      // A managed Clone counts once, and each native Clone call also reaches the override, taking
      // the count to two and then three.
      Assert.Equal(1, ev.Clones);
      Assert.NotEqual(IntPtr.Zero, HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_Clone(Event.getCPtr(ev)));
      Assert.Equal(2, ev.Clones);
      // After a native clone, the source still reaches its overrides.
      HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_Clone(Event.getCPtr(ev));
      Assert.Equal(3, ev.Clones);
      var deleted = new CountingDeletedEvent();
      HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_Clone(Event.getCPtr(deleted));
      HPS_pinvoke.hps_sprk_exchange_pinvoke.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_Clone(Event.getCPtr(deleted));
      Assert.Equal(2, deleted.Clones);
      // After the native clones, the event's entry in the handle table still has a callback in
      // slot 1.
      Assert.NotNull(((HPS_pinvoke.Callbacks)HPS_pinvoke.Native.Find(Event.getCPtr(ev).Handle)).Registered[1]);
      IntPtr handle = Event.getCPtr(ev).Handle;
      // Dispose drops the wrapper from the cache, so the old handle no longer maps to it.
      ev.Dispose();
      Assert.Null(Event.FindCachedObject(handle));
    }

    [Fact]
    public void DisposeDeletesThroughTheOwningPointerOnce()
    {
      var op = new NamedOperator(Model());
      // sptr is a second, owning handle next to the rental one from getCPtr; the two differ.
      IntPtr rental = HPS.Object.getCPtr(op).Handle, owning = op.sptr.Handle;
      Assert.NotEqual(rental, owning);
      // Disposing releases both handles and the cache entry.
      op.Dispose();
      Assert.Null(HPS_pinvoke.Native.Find(owning));
      Assert.Null(HPS_pinvoke.Native.Find(rental));
      Assert.Null(HPS.Operator.FindCachedObject(rental));
      // A new operator takes a handle after the first Dispose. Disposing the old operator again
      // must leave that handle in the table, so a second Dispose deletes nothing belonging to
      // another object.
      IntPtr next = HPS.Object.getCPtr(new Exchange.CommonMeasurementOperator()).Handle;
      op.Dispose();
      Assert.NotNull(HPS_pinvoke.Native.Find(next));
    }
  }
}
