/*
 * Lets native code call back into managed MeasurementOperator objects and declares several
 * Exchange enumerations. Each static Director method gets the native object pointer, finds the
 * cached managed operator through Operator.FindCachedObject, and forwards to the matching member.
 * Raw event or state pointers are wrapped in TimerTickEvent or MouseState first. A delegate,
 * Director and methodTypes list share one number per callback, as 18 does for the timer tick.
 */
using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange : IDisposable
  {
    public partial class MeasurementOperator : CommonMeasurementOperator
    {
      /// <summary>
      /// Buffer-style callback shape: the native object pointer, the buffer's maximum size and the
      /// buffer pointer, with an int result.
      /// </summary>
      public delegate int MeasurementOperatorDelegate_0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str);
      /// <summary>
      /// Mono AOT runtimes require native-to-managed callbacks to be static and tagged with the
      /// delegate type that calls them. Each attribute here names the like-numbered delegate.
      /// </summary>
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_17))]
      private static bool Director17(System.IntPtr cPtr, string in_text)
      {
        // Every Director resolves its operator this way. If the cached object is not a
        // MeasurementOperator, the cast throws InvalidCastException. A null lookup passes the cast
        // but throws at the member call.
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        return tmpOC.OnTextInput(in_text);
      }
      public delegate bool MeasurementOperatorDelegate_17(System.IntPtr cPtr, System.String in_text);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_18))]
      private static bool Director18(System.IntPtr cPtr, IntPtr in_event)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        // The raw event pointer is wrapped in a new TimerTickEvent before OnTimerTick sees it.
        // methodTypes18 lists that wrapper type, not IntPtr.
        return tmpOC.OnTimerTick(new TimerTickEvent(in_event, false));
      }
      public delegate bool MeasurementOperatorDelegate_18(System.IntPtr cPtr, IntPtr in_event);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_19))]
      private static void Director19(System.IntPtr cPtr)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        tmpOC.OnModelAttached();
      }
      public delegate void MeasurementOperatorDelegate_19(System.IntPtr cPtr);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_20))]
      private static void Director20(System.IntPtr cPtr)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        tmpOC.OnModelDetached();
      }
      public delegate void MeasurementOperatorDelegate_20(System.IntPtr cPtr);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_21))]
      private static bool Director21(System.IntPtr cPtr, IntPtr in_state)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        return tmpOC.IsMouseTriggered(new MouseState(in_state, false));
      }
      public delegate bool MeasurementOperatorDelegate_21(System.IntPtr cPtr, IntPtr in_state);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_22))]
      private static HPS.Type Director22(System.IntPtr cPtr)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        return tmpOC.Type();
      }
      public delegate HPS.Type MeasurementOperatorDelegate_22(System.IntPtr cPtr);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_23))]
      private static bool Director23(System.IntPtr cPtr)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        return tmpOC.Empty();
      }
      public delegate bool MeasurementOperatorDelegate_23(System.IntPtr cPtr);
      [MonoPInvokeCallbackAttribute(typeof(MeasurementOperatorDelegate_24))]
      private static void Director24(System.IntPtr cPtr)
      {
        MeasurementOperator tmpOC = (MeasurementOperator) Operator.FindCachedObject(cPtr);
        tmpOC.Reset();
      }
      public delegate void MeasurementOperatorDelegate_24(System.IntPtr cPtr);
      /// <summary>
      /// Delegates 1 to 16 are the native-side shapes of further callbacks. Their pointers line up
      /// with methodTypes: 1 and 2 take a View, 3 to 5 and 13 to 15 a MouseState, 6 to 8 a
      /// TouchState, 9 and 16 a KeyboardState, and 11 and 12 an Operator.
      /// </summary>
      public delegate void MeasurementOperatorDelegate_1(System.IntPtr cPtr, System.IntPtr in_attached_view);
      public delegate void MeasurementOperatorDelegate_2(System.IntPtr cPtr, System.IntPtr in_detached_view);
      public delegate bool MeasurementOperatorDelegate_13(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_14(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_15(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_16(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_3(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_4(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_5(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_6(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_7(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_8(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate bool MeasurementOperatorDelegate_9(System.IntPtr cPtr, System.IntPtr in_state);
      public delegate HPS.Type MeasurementOperatorDelegate_10(System.IntPtr cPtr);
      public delegate void MeasurementOperatorDelegate_11(System.IntPtr cPtr, System.IntPtr in_that);
      public delegate bool MeasurementOperatorDelegate_12(System.IntPtr cPtr, System.IntPtr in_that);
      /// <summary>
      /// Returns the identifier the exchange P/Invoke layer gives for the non-director
      /// MeasurementOperator class.
      /// </summary>
      protected internal override System.IntPtr GetNonDirectorClassID()
      {
        return HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_nondirector_classid();
      }
      /// <summary>
      /// Kept in a static field so the delegate stays reachable. Any delegate whose function
      /// pointer native code holds must stay reachable to escape garbage collection.
      /// </summary>
      private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(Operator.RemoveCachedObject);
      /// <summary>
      /// Parameter-type lists, one per callback number, name the managed types each callback hands
      /// on, such as String for 17. The lists are empty for 0, 10, 19, 20 and 22 to 24.
      /// </summary>
      private static System.Type[] methodTypes0 = {};
      private static System.Type[] methodTypes1 = {typeof(View)};
      private static System.Type[] methodTypes2 = {typeof(View)};
      private static System.Type[] methodTypes3 = {typeof(MouseState)};
      private static System.Type[] methodTypes4 = {typeof(MouseState)};
      private static System.Type[] methodTypes5 = {typeof(MouseState)};
      private static System.Type[] methodTypes6 = {typeof(TouchState)};
      private static System.Type[] methodTypes7 = {typeof(TouchState)};
      private static System.Type[] methodTypes8 = {typeof(TouchState)};
      private static System.Type[] methodTypes9 = {typeof(KeyboardState)};
      private static System.Type[] methodTypes10 = {};
      private static System.Type[] methodTypes11 = {typeof(Operator)};
      private static System.Type[] methodTypes12 = {typeof(Operator)};
      private static System.Type[] methodTypes13 = {typeof(MouseState)};
      private static System.Type[] methodTypes14 = {typeof(MouseState)};
      private static System.Type[] methodTypes15 = {typeof(MouseState)};
      private static System.Type[] methodTypes16 = {typeof(KeyboardState)};
      private static System.Type[] methodTypes17 = {typeof(String)};
      private static System.Type[] methodTypes18 = {typeof(TimerTickEvent)};
      private static System.Type[] methodTypes19 = {};
      private static System.Type[] methodTypes20 = {};
      private static System.Type[] methodTypes21 = {typeof(MouseState)};
      private static System.Type[] methodTypes22 = {};
      private static System.Type[] methodTypes23 = {};
      private static System.Type[] methodTypes24 = {};
    }

    public enum AnnotationCaptureFitting : int
    {
      PMIOnly = 0,
      ModelAndPMI = 1,
    }

    [Flags]
    public enum BIMRelationshipType : uint
    {
      ContainedInSpatialStructure = 0,
      Aggregates = 1,
      VoidsElement = 2,
      FillsElement = 3,
      SpaceBoundary = 4,
      ConnectsPathElements = 5,
    }

    /// <summary>
    /// These are distinct codes, not combinable bits: BRepAndTessellation is 2, not BRepOnly (1)
    /// combined with TessellationOnly (0).
    /// </summary>
    public enum BRepMode : int
    {
      TessellationOnly = 0,
      BRepOnly = 0x1,
      BRepAndTessellation = 0x2,
    }

    /// <summary>
    /// Only Blend is numbered explicitly, so NURBS is 1, Line is 10 and Transform is 14.
    /// CurveTypeArray copies native values straight into this type, so reordering members changes
    /// what each number means.
    /// </summary>
    public enum CurveType : int
    {
      Blend = 0,
      NURBS,
      Circle,
      Composite,
      CurveOnSurface,
      Ellipse,
      Equation,
      Helix,
      Hyperbola,
      Intersection,
      Line,
      Offset,
      Parabola,
      Polyline,
      Transform,
    }

    public enum ImportMode : int
    {
      Complete = 0,
      Incremental,
    }

    public enum LoadStatus : int
    {
      Unknown = 0,
      Loaded,
      VisualizationOnly,
      PartiallyLoaded,
      NotLoaded = 4,
    }

    /// <summary>
    /// Numbering starts at Blend01 = 0, so NURBS is 4, Plane is 9 and Transform is 16.
    /// SurfaceTypeArray reads native values directly as these members.
    /// </summary>
    public enum SurfaceType : int
    {
      Blend01 = 0,
      Blend02,
      Blend03,
      Blend04,
      NURBS,
      Cone,
      Cylinder,
      Offset,
      Pipe,
      Plane,
      Ruled,
      Sphere,
      Revolution,
      Extrusion,
      FromCurve,
      Torus,
      Transform,
    }

    public enum UnloadMode : int
    {
      ExchangeAndVisualization = 0,
      ExchangeOnly,
    }

    /// <summary>
    /// These numbers are identifiers, not sizes: Meter is 8, yet Pica (5) comes after Centimeter
    /// (4).
    /// </summary>
    public enum Units : int
    {
      Unknown = 0,
      Point,
      Inch,
      Millimeter,
      Centimeter,
      Pica,
      Foot,
      Yard,
      Meter,
      Kilometer,
      Mile,
    }
  }
}
