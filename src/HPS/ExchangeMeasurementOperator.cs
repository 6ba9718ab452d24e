/*
 * Wraps a native measurement operator so managed code can create it, drive its input handlers and
 * read or set its measurement and highlighting state, and lets managed subclasses override its
 * virtual handlers. Each public constructor creates the native object, stores two native handles
 * in sptr and cptr, takes ownership and then calls DirectorConnect. Almost every later call goes
 * through cptr, while deleteCptr frees the object through sptr. After each native call the
 * pending-exception slot is checked, and any error it records is thrown as a managed exception.
 * DirectorConnect gives the native side delegates for the methods a subclass overrides, and the
 * static Director methods receive those calls, look the managed instance up by its pointer and
 * forward to the override.
 */
using global::System;
using global::System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS {
public partial class Exchange : IDisposable {
  public partial class MeasurementOperator : CommonMeasurementOperator {
    /// <summary>
    /// The public constructors call this with IntPtr.Zero and false, so the base starts with no
    /// handle and no ownership; the public constructors then set cptr, sptr and cMemOwn themselves.
    /// Other callers can use it to wrap an existing native pointer, with cMemoryOwn saying whether
    /// disposal should delete it.
    /// </summary>
    internal MeasurementOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    /// <summary>
    /// Frees the native object through sptr, not cptr, and then zeroes sptr so that a second call
    /// finds a zero handle and does nothing. Dispose calls it only while this wrapper still owns
    /// the memory.
    /// </summary>
    protected internal override void deleteCptr() {
      if(sptr.Handle != new HandleRef(null, IntPtr.Zero).Handle) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_delete(sptr);
        sptr = new HandleRef(null, IntPtr.Zero);
      }
    }
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
    /// same path, so an unreleased native object is still deleted.
    /// </summary>
    ~MeasurementOperator() {
      Dispose();
    }
    public override void Dispose() {
      // The lock keeps two concurrent Dispose calls from both passing the handle check and
      // deleting the same native object.
      lock(this) {
        if(cptr.Handle != new HandleRef(null, IntPtr.Zero).Handle) {
          // cMemOwn is cleared before deleteCptr runs, so a repeated or re-entrant call cannot
          // delete twice. A wrapper built without ownership only drops its handle.
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          // Zeroing cptr makes any later Dispose skip this block, but GC.SuppressFinalize and
          // base.Dispose still run on every call.
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Every public constructor keeps the same order. It creates the native object and checks for a
    /// recorded native error before using the result. It derives cptr from the new pointer with
    /// HPS_Exchange_MeasurementOperator_rentalPtrGet and sets both HandleRefs with this as the
    /// wrapper, which keeps the object reachable during native calls. It then takes ownership, and
    /// only after that calls DirectorConnect, which reads cptr.
    /// </summary>
    public MeasurementOperator() : this(IntPtr.Zero, false) {
      IntPtr newSptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_MeasurementOperator_0(true);
      // If creation fails, the exception leaves before cptr, sptr or cMemOwn are assigned here.
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr newRptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_rentalPtrGet(newSptr);
      cptr = new System.Runtime.InteropServices.HandleRef(this, newRptr);
      sptr = new System.Runtime.InteropServices.HandleRef(this, newSptr);
      cMemOwn = true;
      DirectorConnect();
      // This second check reports an error recorded while the callbacks were being registered.
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// The mouse and modifier triggers go to the native constructor by ref. The shorter overloads
    /// below leave them out, and their values are left to the native side.
    /// </summary>
    public MeasurementOperator(CADModel in_cad_model, MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
      IntPtr newSptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_MeasurementOperator_1_0(Object.getCPtr(in_cad_model, false), ref in_mouse_trigger, ref in_modifier_trigger, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr newRptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_rentalPtrGet(newSptr);
      cptr = new System.Runtime.InteropServices.HandleRef(this, newRptr);
      sptr = new System.Runtime.InteropServices.HandleRef(this, newSptr);
      cMemOwn = true;
      DirectorConnect();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Same sequence as the other constructors, with only the mouse trigger supplied.
    /// </summary>
    public MeasurementOperator(CADModel in_cad_model, MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
      IntPtr newSptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_MeasurementOperator_1_1(Object.getCPtr(in_cad_model, false), ref in_mouse_trigger, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr newRptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_rentalPtrGet(newSptr);
      cptr = new System.Runtime.InteropServices.HandleRef(this, newRptr);
      sptr = new System.Runtime.InteropServices.HandleRef(this, newSptr);
      cMemOwn = true;
      DirectorConnect();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Same sequence, with only the model supplied, so both triggers are left to the native side.
    /// </summary>
    public MeasurementOperator(CADModel in_cad_model) : this(IntPtr.Zero, false) {
      IntPtr newSptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_MeasurementOperator_1_2(Object.getCPtr(in_cad_model, false), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr newRptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_rentalPtrGet(newSptr);
      cptr = new System.Runtime.InteropServices.HandleRef(this, newRptr);
      sptr = new System.Runtime.InteropServices.HandleRef(this, newSptr);
      cMemOwn = true;
      DirectorConnect();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// When the runtime type is exactly MeasurementOperator, the ordinary native entry is used;
    /// otherwise the Explicit entry is used. A subclass gets its overrides called from native code
    /// through the registered callbacks, so a base.GetName call from an override then reaches the
    /// native implementation without routing back into itself. Each overridable handler below uses
    /// the same type test.
    /// </summary>
    public override string GetName()
    {
      string ret;
      IntPtr retptr;
      if (GetType () == typeof (MeasurementOperator))
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_GetName(cptr, out retptr);
      else
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitGetName(cptr, out retptr);
      // The wrapper is created as owner of the returned native string. It is disposed once the
      // text has been copied into a managed string, before the error check, so the native string
      // is released even when an exception follows.
      var ret_value = new InternalString(retptr, true);
      ret = ret_value.ToString();
      ret_value.Dispose();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Notifies the native operator that a view was attached. The view is passed by pointer, and no
    /// managed state changes here.
    /// </summary>
    public override void OnViewAttached(View in_attached_view)
    {
      if (GetType () == typeof (MeasurementOperator))
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnViewAttached(cptr, Object.getCPtr(in_attached_view, false));
      else
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnViewAttached(cptr, Object.getCPtr(in_attached_view, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override void OnViewDetached(View in_detached_view)
    {
      if (GetType () == typeof (MeasurementOperator))
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnViewDetached(cptr, Object.getCPtr(in_detached_view, false));
      else
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnViewDetached(cptr, Object.getCPtr(in_detached_view, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Returns whatever the chosen native entry returns. The touch and key handlers below repeat
    /// this exact pattern.
    /// </summary>
    public override bool OnMouseDown(MouseState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnMouseUp(MouseState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnMouseMove(MouseState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnTouchDown(TouchState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnTouchUp(TouchState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnTouchMove(TouchState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool OnKeyDown(KeyboardState in_state)
    {
      bool ret;
      if (GetType () == typeof (MeasurementOperator))
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_OnKeyDown(cptr, Object.getCPtr(in_state, false));
      else
          ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ExplicitOnKeyDown(cptr, Object.getCPtr(in_state, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The type is stored only on the native operator. GetMeasurementType reads it back from there,
    /// and the managed object keeps no copy.
    /// </summary>
    public void SetMeasurementType(MeasurementType in_measurement_type)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_SetMeasurementType(cptr, in_measurement_type);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public MeasurementType GetMeasurementType()
    {
      MeasurementType ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_GetMeasurementType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// This overload changes only the on/off flag. The next one also passes a HighlightOptionsKit
    /// for the highlighting to use.
    /// </summary>
    public void SetMouseOverHighlighting(bool in_highlighting)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_SetMouseOverHighlighting_0(cptr, in_highlighting);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void SetMouseOverHighlighting(bool in_highlighting, HighlightOptionsKit in_highlight_options_kit)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_SetMouseOverHighlighting_1(cptr, in_highlighting, Object.getCPtr(in_highlight_options_kit, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Reads the flag back from the native operator, so it reflects whichever
    /// SetMouseOverHighlighting overload ran last.
    /// </summary>
    public bool GetMouseOverHighlighting()
    {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_GetMouseOverHighlighting(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The returned kit is wrapped with ownership set to true, so disposing it deletes the native
    /// kit handed back by this call.
    /// </summary>
    public HighlightOptionsKit GetHighlightOptions()
    {
      HighlightOptionsKit ret = new HighlightOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_GetHighlightOptions(cptr), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Asks the native operator directly; no managed flag tracks whether a measurement is in
    /// progress.
    /// </summary>
    public bool IsMeasurementActive()
    {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_IsMeasurementActive(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Removal happens natively; the managed wrapper keeps no list of measurements.
    /// </summary>
    public void DeleteLastMeasurement()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_DeleteLastMeasurement(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// A single native call computes all three scales for the given edge component and writes them
    /// into the out parameters.
    /// </summary>
    public void ComputeExchangeScale(Component in_edge_component, out double out_product_occurrence_scale, out double out_ri_scale, out double out_context_scale)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_ComputeExchangeScale(cptr, Object.getCPtr(in_edge_component, false), out out_product_occurrence_scale, out out_ri_scale, out out_context_scale);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// There is one field per overridable virtual, indexed to match Director0 through Director24
    /// and the methodTypes arrays. Holding the delegates in fields keeps them reachable for as long
    /// as this object lives, because the native side keeps function pointers made from them. Fields
    /// for methods a subclass does not override stay null.
    /// </summary>
    private MeasurementOperatorDelegate_0     hpsDelegate0;
    private MeasurementOperatorDelegate_1     hpsDelegate1;
    private MeasurementOperatorDelegate_2     hpsDelegate2;
    private MeasurementOperatorDelegate_3     hpsDelegate3;
    private MeasurementOperatorDelegate_4     hpsDelegate4;
    private MeasurementOperatorDelegate_5     hpsDelegate5;
    private MeasurementOperatorDelegate_6     hpsDelegate6;
    private MeasurementOperatorDelegate_7     hpsDelegate7;
    private MeasurementOperatorDelegate_8     hpsDelegate8;
    private MeasurementOperatorDelegate_9     hpsDelegate9;
    private MeasurementOperatorDelegate_10     hpsDelegate10;
    private MeasurementOperatorDelegate_11     hpsDelegate11;
    private MeasurementOperatorDelegate_12     hpsDelegate12;
    private MeasurementOperatorDelegate_13     hpsDelegate13;
    private MeasurementOperatorDelegate_14     hpsDelegate14;
    private MeasurementOperatorDelegate_15     hpsDelegate15;
    private MeasurementOperatorDelegate_16     hpsDelegate16;
    private MeasurementOperatorDelegate_17     hpsDelegate17;
    private MeasurementOperatorDelegate_18     hpsDelegate18;
    private MeasurementOperatorDelegate_19     hpsDelegate19;
    private MeasurementOperatorDelegate_20     hpsDelegate20;
    private MeasurementOperatorDelegate_21     hpsDelegate21;
    private MeasurementOperatorDelegate_22     hpsDelegate22;
    private MeasurementOperatorDelegate_23     hpsDelegate23;
    private MeasurementOperatorDelegate_24     hpsDelegate24;

    /// <summary>
    /// For a plain MeasurementOperator nothing is built, and every delegate passed to
    /// RegisterCallbacks is null. For a subclass, each virtual it overrides gets a delegate to the
    /// matching static Director method, and the cache callback is registered as well.
    /// </summary>
    private void DirectorConnect() {
      if(IsUserDerived()) {
        // Each check passes its own methodTypes array, so the lookup finds the overload with that
        // exact parameter list. Index N in the delegate type, the array, the field and the
        // Director method always names the same virtual.
        if (DerivedClassHasMethod ("GetName", methodTypes0))
            hpsDelegate0 = new MeasurementOperatorDelegate_0(Director0);
        if (DerivedClassHasMethod ("OnViewAttached", methodTypes1))
            hpsDelegate1 = new MeasurementOperatorDelegate_1(Director1);
        if (DerivedClassHasMethod ("OnViewDetached", methodTypes2))
            hpsDelegate2 = new MeasurementOperatorDelegate_2(Director2);
        if (DerivedClassHasMethod ("OnMouseDown", methodTypes3))
            hpsDelegate3 = new MeasurementOperatorDelegate_3(Director3);
        if (DerivedClassHasMethod ("OnMouseUp", methodTypes4))
            hpsDelegate4 = new MeasurementOperatorDelegate_4(Director4);
        if (DerivedClassHasMethod ("OnMouseMove", methodTypes5))
            hpsDelegate5 = new MeasurementOperatorDelegate_5(Director5);
        if (DerivedClassHasMethod ("OnTouchDown", methodTypes6))
            hpsDelegate6 = new MeasurementOperatorDelegate_6(Director6);
        if (DerivedClassHasMethod ("OnTouchUp", methodTypes7))
            hpsDelegate7 = new MeasurementOperatorDelegate_7(Director7);
        if (DerivedClassHasMethod ("OnTouchMove", methodTypes8))
            hpsDelegate8 = new MeasurementOperatorDelegate_8(Director8);
        if (DerivedClassHasMethod ("OnKeyDown", methodTypes9))
            hpsDelegate9 = new MeasurementOperatorDelegate_9(Director9);
        if (DerivedClassHasMethod ("ObjectType", methodTypes10))
            hpsDelegate10 = new MeasurementOperatorDelegate_10(Director10);
        if (DerivedClassHasMethod ("Assign", methodTypes11))
            hpsDelegate11 = new MeasurementOperatorDelegate_11(Director11);
        if (DerivedClassHasMethod ("Equals", methodTypes12))
            hpsDelegate12 = new MeasurementOperatorDelegate_12(Director12);
        if (DerivedClassHasMethod ("OnMouseWheel", methodTypes13))
            hpsDelegate13 = new MeasurementOperatorDelegate_13(Director13);
        if (DerivedClassHasMethod ("OnMouseEnter", methodTypes14))
            hpsDelegate14 = new MeasurementOperatorDelegate_14(Director14);
        if (DerivedClassHasMethod ("OnMouseLeave", methodTypes15))
            hpsDelegate15 = new MeasurementOperatorDelegate_15(Director15);
        if (DerivedClassHasMethod ("OnKeyUp", methodTypes16))
            hpsDelegate16 = new MeasurementOperatorDelegate_16(Director16);
        if (DerivedClassHasMethod ("OnTextInput", methodTypes17))
            hpsDelegate17 = new MeasurementOperatorDelegate_17(Director17);
        if (DerivedClassHasMethod ("OnTimerTick", methodTypes18))
            hpsDelegate18 = new MeasurementOperatorDelegate_18(Director18);
        if (DerivedClassHasMethod ("OnModelAttached", methodTypes19))
            hpsDelegate19 = new MeasurementOperatorDelegate_19(Director19);
        if (DerivedClassHasMethod ("OnModelDetached", methodTypes20))
            hpsDelegate20 = new MeasurementOperatorDelegate_20(Director20);
        if (DerivedClassHasMethod ("IsMouseTriggered", methodTypes21))
            hpsDelegate21 = new MeasurementOperatorDelegate_21(Director21);
        if (DerivedClassHasMethod ("Type", methodTypes22))
            hpsDelegate22 = new MeasurementOperatorDelegate_22(Director22);
        if (DerivedClassHasMethod ("Empty", methodTypes23))
            hpsDelegate23 = new MeasurementOperatorDelegate_23(Director23);
        if (DerivedClassHasMethod ("Reset", methodTypes24))
            hpsDelegate24 = new MeasurementOperatorDelegate_24(Director24);
        // Registered only on the subclass path, alongside the director delegates.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_RegisterCacheCallback(removeCacheItemDelegate);
      }
      // Runs for every instance and reads cptr, so the constructor must set cptr first. The
      // delegates are passed in index order 0 to 24.
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_MeasurementOperator_RegisterCallbacks(cptr, hpsDelegate0, hpsDelegate1, hpsDelegate2, hpsDelegate3, hpsDelegate4, hpsDelegate5, hpsDelegate6, hpsDelegate7, hpsDelegate8, hpsDelegate9, hpsDelegate10, hpsDelegate11, hpsDelegate12, hpsDelegate13, hpsDelegate14, hpsDelegate15, hpsDelegate16, hpsDelegate17, hpsDelegate18, hpsDelegate19, hpsDelegate20, hpsDelegate21, hpsDelegate22, hpsDelegate23, hpsDelegate24);
    }

    /// <summary>
    /// False when the runtime type is exactly MeasurementOperator; true for any class deriving from
    /// it, directly or indirectly.
    /// </summary>
    protected override Boolean IsUserDerived() {
      return (GetType().IsSubclassOf(typeof(MeasurementOperator)));
    }

    /// <summary>
    /// GetMethod finds the public or non-public instance method with this name and these parameter
    /// types on the runtime type. The method counts as overridden only if its declaring type is a
    /// subclass. For example, if MyOperator derives from MeasurementOperator and overrides
    /// OnMouseDown, the lookup returns MyOperator.OnMouseDown and the answer is true. A handler it
    /// leaves alone is declared by MeasurementOperator or a base, so the answer is false.
    /// </summary>
    protected override Boolean DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(MeasurementOperator));
    }
    /// <summary>
    /// Native code calls this static method with the native pointer, and the method forwards to the
    /// instance's GetName. The UTF-8 bytes are copied into the native buffer, cut at ret_maxsize,
    /// and the copied count is returned; no terminating zero is written. For example, a 10-byte
    /// name with ret_maxsize 6 copies 6 bytes and returns 6, while a 4-byte name copies and returns
    /// 4.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_0))]
    private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
    {
      // Maps the native pointer back to the managed instance before the override is called.
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      string ret_str_src = ret_obj.GetName();
      byte[] ret_str_bytes = global::System.Text.Encoding.UTF8.GetBytes(ret_str_src);
      int ret_str_size = global::System.Math.Min(ret_str_bytes.Length, ret_maxsize);
      global::System.Runtime.InteropServices.Marshal.Copy(ret_str_bytes, 0, ret_str, ret_str_size);
      return ret_str_size;
    }
    /// <summary>
    /// The native view pointer is wrapped in a View created with ownership false, so the temporary
    /// wrapper never deletes the view passed in by the native side.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_1))]
    private static void Director1(IntPtr cPtr, IntPtr in_attached_view)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      ret_obj.OnViewAttached(new View(in_attached_view, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_2))]
    private static void Director2(IntPtr cPtr, IntPtr in_detached_view)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      ret_obj.OnViewDetached(new View(in_detached_view, false));
    }
    /// <summary>
    /// The bool from the override goes back unchanged to the native caller, and the MouseState
    /// wrapper does not own the native state. Directors 4 to 9 and 13 to 16 follow this shape for
    /// the other mouse, touch and key handlers.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_3))]
    private static bool Director3(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseDown(new MouseState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_4))]
    private static bool Director4(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseUp(new MouseState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_5))]
    private static bool Director5(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseMove(new MouseState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_6))]
    private static bool Director6(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnTouchDown(new TouchState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_7))]
    private static bool Director7(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnTouchUp(new TouchState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_8))]
    private static bool Director8(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnTouchMove(new TouchState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_9))]
    private static bool Director9(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnKeyDown(new KeyboardState(in_state, false));
    }
    /// <summary>
    /// Returns the override's ObjectType result straight to the native side.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_10))]
    private static Type Director10(IntPtr cPtr)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.ObjectType();
    }
    /// <summary>
    /// Assign and Equals receive the other operator as a non-owning Operator wrapper, so the
    /// override sees it through the base Operator type rather than as a MeasurementOperator.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_11))]
    private static void Director11(IntPtr cPtr, IntPtr in_that)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      ret_obj.Assign(new Operator(in_that, false));
    }
    /// <summary>
    /// The override's bool result is passed back unchanged to native code.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_12))]
    private static bool Director12(IntPtr cPtr, IntPtr in_that)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.Equals(new Operator(in_that, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_13))]
    private static bool Director13(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseWheel(new MouseState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_14))]
    private static bool Director14(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseEnter(new MouseState(in_state, false));
    }
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_15))]
    private static bool Director15(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnMouseLeave(new MouseState(in_state, false));
    }
    /// <summary>
    /// Routes native key-up events to the OnKeyUp override through a non-owning KeyboardState and
    /// returns its bool.
    /// </summary>
    [MonoPInvokeCallback(typeof(MeasurementOperatorDelegate_16))]
    private static bool Director16(IntPtr cPtr, IntPtr in_state)
    {
      var ret_obj = (MeasurementOperator)Operator.FindCachedObject(cPtr);
      return ret_obj.OnKeyUp(new KeyboardState(in_state, false));
    }
  }

}
}
