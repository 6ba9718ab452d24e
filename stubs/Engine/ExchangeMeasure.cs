// Stand-in for the native engine: the measurement operators, measurements and their events. It
// keeps the operator's settings and the model's measurements, and the delegates that a managed
// subclass registers. A call through a plain entry point reaches the managed override the way a
// native virtual call would; an Explicit entry point runs the engine's own behaviour. The stand-in
// draws and picks nothing, so the input handlers answer "not handled".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace HPS_pinvoke
{
  internal class MeasurementData : Obj
  {
    public MeasurementData() : base(HPS.Type.None) { }
  }

  internal class Segment : Obj
  {
    public readonly string Name;
    public Segment(string name) : base(HPS.Type.None) { Name = name; }
  }

  internal class OperatorData : Callbacks
  {
    public string Name, Segment;
    public ModelFile Model;
    public ulong Precision;
    public object Material, TextAttributes, HighlightOptions, Attached;
    public HPS.Exchange.MeasurementOperator.MeasurementType Measuring;
    public bool Highlighting;
    public HPS.MouseButtons Buttons;
    public HPS.ModifierKeys Modifiers;
    public IntPtr Rental;
  }

  internal class EventData : Callbacks
  {
    public object Measurement, View;
    public string MeasurementName;
    public EventData Clone() { return new EventData { Measurement = Measurement, View = View, MeasurementName = MeasurementName }; }
  }

  internal static partial class hps_sprk_exchange_pinvoke
  {
    static readonly HashSet<string> segmentNames = new HashSet<string>();
    static HPS.Operator.RemoveCacheItemDelegate commonCache, measurementCache;

    static IntPtr NewOperator(string name, HandleRef model, HPS.MouseButtons buttons = default(HPS.MouseButtons), HPS.ModifierKeys modifiers = default(HPS.ModifierKeys))
    {
      ModelFile target = model.Handle == IntPtr.Zero ? null : Native.Get<ModelFile>(model);
      if (model.Handle != IntPtr.Zero && target == null) return IntPtr.Zero;
      return Native.New(new OperatorData { Name = name, Model = target, Buttons = buttons, Modifiers = modifiers, Segment = NewSegmentName("Measurement") });
    }

    static string NewSegmentName(string prefix)
    {
      lock (segmentNames)
        for (int i = 0; ; i++)
          if (segmentNames.Add(prefix + i)) return prefix + i;
    }

    static IntPtr Rental(IntPtr owning)
    {
      OperatorData op = Native.Get<OperatorData>(new HandleRef(null, owning));
      if (op != null && op.Rental == IntPtr.Zero) op.Rental = Native.New(op);
      return op?.Rental ?? IntPtr.Zero;
    }

    /// <summary>Deleting the owning pointer ends the operator; the managed cache forgets its rental pointer.</summary>
    static void DeleteOperator(HandleRef owning, HPS.Operator.RemoveCacheItemDelegate cache)
    {
      OperatorData op = Native.Get<OperatorData>(owning);
      Native.Release(owning);
      if (op == null || op.Rental == IntPtr.Zero) return;
      Native.Release(new HandleRef(null, op.Rental));
      cache?.Invoke(op.Rental);
    }

    static Delegate Director(HandleRef handle, int slot)
    {
      return Native.Get<Callbacks>(handle)?.Registered.ElementAtOrDefault(slot);
    }

    static void GetName(HandleRef op, out IntPtr name, bool dispatch)
    {
      Delegate director = dispatch ? Director(op, 0) : null;
      string text = Native.Get<OperatorData>(op)?.Name;
      if (director != null)
      {
        IntPtr buffer = Marshal.AllocHGlobal(1024);
        byte[] bytes = new byte[(int)director.DynamicInvoke(op.Handle, 1024, buffer)];
        Marshal.Copy(buffer, bytes, 0, bytes.Length);
        Marshal.FreeHGlobal(buffer);
        text = Encoding.UTF8.GetString(bytes);
      }
      name = text == null ? IntPtr.Zero : Native.Str(text);
    }

    static void Attach(HandleRef op, HandleRef view, int slot, bool dispatch)
    {
      Delegate director = dispatch ? Director(op, slot) : null;
      OperatorData data = Native.Get<OperatorData>(op);
      if (director != null) director.DynamicInvoke(op.Handle, view.Handle);
      else if (data != null) data.Attached = slot == 1 ? Native.Find(view.Handle) : null;
    }

    static bool Handle(HandleRef op, HandleRef state, int slot, bool dispatch)
    {
      Delegate director = dispatch ? Director(op, slot) : null;
      return director != null ? (bool)director.DynamicInvoke(op.Handle, state.Handle) : With(op, (OperatorData data) => false);
    }

    static R With<T, R>(HandleRef handle, Func<T, R> read) where T : class
    {
      T data = Native.Get<T>(handle);
      return data == null ? default(R) : read(data);
    }

    static void With<T>(HandleRef handle, Action<T> write) where T : class
    {
      T data = Native.Get<T>(handle);
      if (data != null) write(data);
    }

    static void DeleteLast(List<object> measurements)
    {
      if (measurements.Count > 0) measurements.RemoveAt(measurements.Count - 1);
    }

    static IntPtr KitOf(object kit)
    {
      return Native.New(Native.Copy(kit) ?? new Kit(HPS.Type.None));
    }

    /// <summary>A plain Clone reaches a managed Clone override; ExplicitClone copies the event itself.</summary>
    static IntPtr CloneEvent(HandleRef a, bool dispatch)
    {
      Delegate director = dispatch ? Director(a, 1) : null;
      return director != null ? (IntPtr)director.DynamicInvoke(a.Handle) : Native.New(Native.Get<EventData>(a)?.Clone());
    }

    static void DeleteEvent(HandleRef a)
    {
      EventData data = Native.Get<EventData>(a);
      Native.Release(a);
      (data?.Registered.FirstOrDefault() as HPS.Event.DtorDelegate)?.Invoke(a.Handle);
    }

    public static IntPtr HPS_Exchange_Measurement_Measurement() => Native.New(new MeasurementData());
    public static void HPS_Exchange_Measurement_delete(HandleRef a) => Native.Release(a);
    public static int HPS_MeasurementArray_Count(HandleRef a) => Native.Count(a);
    public static void HPS_MeasurementArray_Delete(HandleRef a) => Native.Release(a);
    public static void HPS_MeasurementArray_ShowArray(HandleRef a, IntPtr[] b) => Native.ShowArray(a, b);

    public static void HPS_Exchange_CADModel_AddMeasurement(HandleRef a, HandleRef b)
    {
      ModelFile model = Native.Get<ModelFile>(a);
      MeasurementData measurement = Native.Get<MeasurementData>(b);
      if (model != null && measurement != null) model.Measurements.Add(measurement);
    }

    public static void HPS_Exchange_CADModel_GetAllMeasurements(HandleRef a, out IntPtr b) => Out(out b, Native.Get<ModelFile>(a)?.Measurements);

    public static IntPtr HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_0(bool a) => NewOperator("Exchange_CommonMeasurementOperator", default(HandleRef));
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_0(HandleRef a, ref HPS.MouseButtons b, ref HPS.ModifierKeys c, bool d) => NewOperator("Exchange_CommonMeasurementOperator", a, b, c);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_1(HandleRef a, ref HPS.MouseButtons b, bool c) => NewOperator("Exchange_CommonMeasurementOperator", a, b);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_2(HandleRef a, bool b) => NewOperator("Exchange_CommonMeasurementOperator", a);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_2(HandleRef a, bool b) => Native.CopyOf(a);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(IntPtr a) => Rental(a);
    public static void HPS_Exchange_CommonMeasurementOperator_delete(HandleRef a) => DeleteOperator(a, commonCache);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_nondirector_classid() => new IntPtr(1);
    public static void HPS_Exchange_CommonMeasurementOperator_RegisterCacheCallback(HPS.Operator.RemoveCacheItemDelegate a) => commonCache = a;
    public static void HPS_Exchange_CommonMeasurementOperator_GetName(HandleRef a, out IntPtr b) => GetName(a, out b, true);
    public static void HPS_Exchange_CommonMeasurementOperator_ExplicitGetName(HandleRef a, out IntPtr b) => GetName(a, out b, false);
    public static void HPS_Exchange_CommonMeasurementOperator_OnViewAttached(HandleRef a, HandleRef b) => Attach(a, b, 1, true);
    public static void HPS_Exchange_CommonMeasurementOperator_ExplicitOnViewAttached(HandleRef a, HandleRef b) => Attach(a, b, 1, false);
    public static void HPS_Exchange_CommonMeasurementOperator_OnViewDetached(HandleRef a, HandleRef b) => Attach(a, b, 2, true);
    public static void HPS_Exchange_CommonMeasurementOperator_ExplicitOnViewDetached(HandleRef a, HandleRef b) => Attach(a, b, 2, false);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_GetCADModel(HandleRef a) => Native.New(With(a, (OperatorData op) => op.Model));
    public static void HPS_Exchange_CommonMeasurementOperator_SetCADModel(HandleRef a, HandleRef b) => With(a, (OperatorData op) => op.Model = Native.Get<ModelFile>(b));
    public static ulong HPS_Exchange_CommonMeasurementOperator_GetPrecision(HandleRef a) => With(a, (OperatorData op) => op.Precision);
    public static void HPS_Exchange_CommonMeasurementOperator_SetPrecision(HandleRef a, ulong b) => With(a, (OperatorData op) => op.Precision = b);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_GetMaterial(HandleRef a) => KitOf(With(a, (OperatorData op) => op.Material));
    public static void HPS_Exchange_CommonMeasurementOperator_SetMaterial(HandleRef a, HandleRef b) => With(a, (OperatorData op) => op.Material = Kit.Obj(b));
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_GetTextAttributes(HandleRef a) => KitOf(With(a, (OperatorData op) => op.TextAttributes));
    public static void HPS_Exchange_CommonMeasurementOperator_SetTextAttribute(HandleRef a, HandleRef b) => With(a, (OperatorData op) => op.TextAttributes = Kit.Obj(b));
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_GetMeasurementSegment(HandleRef a) => Native.New(With(a, (OperatorData op) => new Segment(op.Segment)));
    public static void HPS_Exchange_CommonMeasurementOperator_GetNewMeasurementSegmentName(out IntPtr a, string b) => a = Native.Str(NewSegmentName(b));
    public static void HPS_Exchange_CommonMeasurementOperator_DeleteMeasurements(HandleRef a) => With(a, (OperatorData op) => op.Model?.Measurements.Clear());

    public static void HPS_Exchange_CommonMeasurementOperator_RegisterCallbacks(HandleRef a, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_0 b, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_1 c, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_2 d, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_3 e, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_4 f, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_5 g, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_6 h, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_7 i, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_8 j, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_9 k, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_10 l, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_11 m, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_12 n, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_13 o, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_14 p, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_15 q, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_16 r, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_17 s, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_18 t, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_19 u, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_20 v, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_21 w, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_22 x, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_23 y, HPS.Exchange.CommonMeasurementOperator.CommonMeasurementOperatorDelegate_24 z)
      => Native.Register(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z);

    public static IntPtr HPS_Exchange_MeasurementOperator_MeasurementOperator_0(bool a) => NewOperator("Exchange_MeasurementOperator", default(HandleRef));
    public static IntPtr HPS_Exchange_MeasurementOperator_MeasurementOperator_1_0(HandleRef a, ref HPS.MouseButtons b, ref HPS.ModifierKeys c, bool d) => NewOperator("Exchange_MeasurementOperator", a, b, c);
    public static IntPtr HPS_Exchange_MeasurementOperator_MeasurementOperator_1_1(HandleRef a, ref HPS.MouseButtons b, bool c) => NewOperator("Exchange_MeasurementOperator", a, b);
    public static IntPtr HPS_Exchange_MeasurementOperator_MeasurementOperator_1_2(HandleRef a, bool b) => NewOperator("Exchange_MeasurementOperator", a);
    public static IntPtr HPS_Exchange_MeasurementOperator_rentalPtrGet(IntPtr a) => Rental(a);
    public static void HPS_Exchange_MeasurementOperator_delete(HandleRef a) => DeleteOperator(a, measurementCache);
    public static IntPtr HPS_Exchange_MeasurementOperator_nondirector_classid() => new IntPtr(2);
    public static void HPS_Exchange_MeasurementOperator_RegisterCacheCallback(HPS.Operator.RemoveCacheItemDelegate a) => measurementCache = a;
    public static void HPS_Exchange_MeasurementOperator_GetName(HandleRef a, out IntPtr b) => GetName(a, out b, true);
    public static void HPS_Exchange_MeasurementOperator_ExplicitGetName(HandleRef a, out IntPtr b) => GetName(a, out b, false);
    public static void HPS_Exchange_MeasurementOperator_OnViewAttached(HandleRef a, HandleRef b) => Attach(a, b, 1, true);
    public static void HPS_Exchange_MeasurementOperator_ExplicitOnViewAttached(HandleRef a, HandleRef b) => Attach(a, b, 1, false);
    public static void HPS_Exchange_MeasurementOperator_OnViewDetached(HandleRef a, HandleRef b) => Attach(a, b, 2, true);
    public static void HPS_Exchange_MeasurementOperator_ExplicitOnViewDetached(HandleRef a, HandleRef b) => Attach(a, b, 2, false);
    public static bool HPS_Exchange_MeasurementOperator_OnMouseDown(HandleRef a, HandleRef b) => Handle(a, b, 3, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnMouseDown(HandleRef a, HandleRef b) => Handle(a, b, 3, false);
    public static bool HPS_Exchange_MeasurementOperator_OnMouseUp(HandleRef a, HandleRef b) => Handle(a, b, 4, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnMouseUp(HandleRef a, HandleRef b) => Handle(a, b, 4, false);
    public static bool HPS_Exchange_MeasurementOperator_OnMouseMove(HandleRef a, HandleRef b) => Handle(a, b, 5, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnMouseMove(HandleRef a, HandleRef b) => Handle(a, b, 5, false);
    public static bool HPS_Exchange_MeasurementOperator_OnTouchDown(HandleRef a, HandleRef b) => Handle(a, b, 6, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnTouchDown(HandleRef a, HandleRef b) => Handle(a, b, 6, false);
    public static bool HPS_Exchange_MeasurementOperator_OnTouchUp(HandleRef a, HandleRef b) => Handle(a, b, 7, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnTouchUp(HandleRef a, HandleRef b) => Handle(a, b, 7, false);
    public static bool HPS_Exchange_MeasurementOperator_OnTouchMove(HandleRef a, HandleRef b) => Handle(a, b, 8, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnTouchMove(HandleRef a, HandleRef b) => Handle(a, b, 8, false);
    public static bool HPS_Exchange_MeasurementOperator_OnKeyDown(HandleRef a, HandleRef b) => Handle(a, b, 9, true);
    public static bool HPS_Exchange_MeasurementOperator_ExplicitOnKeyDown(HandleRef a, HandleRef b) => Handle(a, b, 9, false);
    public static HPS.Exchange.MeasurementOperator.MeasurementType HPS_Exchange_MeasurementOperator_GetMeasurementType(HandleRef a) => With(a, (OperatorData op) => op.Measuring);
    public static void HPS_Exchange_MeasurementOperator_SetMeasurementType(HandleRef a, HPS.Exchange.MeasurementOperator.MeasurementType b) => With(a, (OperatorData op) => op.Measuring = b);
    public static bool HPS_Exchange_MeasurementOperator_GetMouseOverHighlighting(HandleRef a) => With(a, (OperatorData op) => op.Highlighting);
    public static void HPS_Exchange_MeasurementOperator_SetMouseOverHighlighting_0(HandleRef a, bool b) => With(a, (OperatorData op) => op.Highlighting = b);
    public static void HPS_Exchange_MeasurementOperator_SetMouseOverHighlighting_1(HandleRef a, bool b, HandleRef c) => With(a, (OperatorData op) => { op.Highlighting = b; op.HighlightOptions = Kit.Obj(c); });
    public static IntPtr HPS_Exchange_MeasurementOperator_GetHighlightOptions(HandleRef a) => KitOf(With(a, (OperatorData op) => op.HighlightOptions));
    public static bool HPS_Exchange_MeasurementOperator_IsMeasurementActive(HandleRef a) => With(a, (OperatorData op) => false);
    public static void HPS_Exchange_MeasurementOperator_DeleteLastMeasurement(HandleRef a) => With(a, (OperatorData op) => { if (op.Model != null) DeleteLast(op.Model.Measurements); });

    /// <summary>The scales of the component's product occurrence, representation item and context: transforms carry no scale here.</summary>
    public static void HPS_Exchange_MeasurementOperator_ComputeExchangeScale(HandleRef a, HandleRef b, out double c, out double d, out double e)
    {
      c = d = e = With(a, (OperatorData op) => Native.Get<Node>(b) == null ? 0.0 : 1.0);
    }

    public static void HPS_Exchange_MeasurementOperator_RegisterCallbacks(HandleRef a, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_0 b, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_1 c, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_2 d, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_3 e, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_4 f, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_5 g, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_6 h, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_7 i, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_8 j, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_9 k, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_10 l, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_11 m, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_12 n, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_13 o, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_14 p, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_15 q, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_16 r, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_17 s, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_18 t, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_19 u, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_20 v, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_21 w, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_22 x, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_23 y, HPS.Exchange.MeasurementOperator.MeasurementOperatorDelegate_24 z)
      => Native.Register(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z);

    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_0() => Native.New(new EventData());
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_1(HandleRef a, HandleRef b) => Native.New(new EventData { Measurement = Native.Find(a.Handle), View = Native.Find(b.Handle) });
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_Clone(HandleRef a) => CloneEvent(a, true);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_ExplicitClone(HandleRef a) => CloneEvent(a, false);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_delete(HandleRef a) => DeleteEvent(a);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_nondirector_classid() => new IntPtr(3);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_measurement_get(HandleRef a, HandleRef b) => Native.Put(b, Native.Get<EventData>(a)?.Measurement);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_measurement_set(HandleRef a, HandleRef b) => With(a, (EventData e) => e.Measurement = Native.Find(b.Handle));
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_view_get(HandleRef a, HandleRef b) => Native.Put(b, Native.Get<EventData>(a)?.View);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_view_set(HandleRef a, HandleRef b) => With(a, (EventData e) => e.View = Native.Find(b.Handle));

    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_RegisterCallbacks(HandleRef a, HPS.Event.DtorDelegate b, HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.MeasurementInsertedEventDelegate_0 c, HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.MeasurementInsertedEventDelegate_1 d, HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.MeasurementInsertedEventDelegate_2 e, HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.MeasurementInsertedEventDelegate_3 f)
      => Native.Register(a, b, c, d, e, f);

    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_0() => Native.New(new EventData());
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_1(string a, HandleRef b) => Native.New(new EventData { MeasurementName = a, View = Native.Find(b.Handle) });
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_Clone(HandleRef a) => CloneEvent(a, true);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_ExplicitClone(HandleRef a) => CloneEvent(a, false);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_delete(HandleRef a) => DeleteEvent(a);
    public static IntPtr HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_nondirector_classid() => new IntPtr(4);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_measurement_name_get(HandleRef a, out IntPtr b) => Name(out b, Native.Get<EventData>(a)?.MeasurementName ?? "");
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_measurement_name_set(HandleRef a, string b) => With(a, (EventData e) => e.MeasurementName = b);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_view_get(HandleRef a, HandleRef b) => Native.Put(b, Native.Get<EventData>(a)?.View);
    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_view_set(HandleRef a, HandleRef b) => With(a, (EventData e) => e.View = Native.Find(b.Handle));

    public static void HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_RegisterCallbacks(HandleRef a, HPS.Event.DtorDelegate b, HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.MeasurementDeletedEventDelegate_0 c, HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.MeasurementDeletedEventDelegate_1 d, HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.MeasurementDeletedEventDelegate_2 e, HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.MeasurementDeletedEventDelegate_3 f)
      => Native.Register(a, b, c, d, e, f);
  }
}
