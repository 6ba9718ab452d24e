/*
 * Wraps native Exchange objects from the HPS library in managed classes: a reload notifier, a
 * product occurrence, BIM data, a CAD model and a capture. Each wrapper keeps a native handle in
 * cptr and an ownership flag in cMemOwn. The public constructors start with a zero, unowned
 * handle, get a native object from the native side, then rebind to it with ownership. Every member
 * forwards to an entry point on the aliased pinvoke class and then checks HPSPendingException, so
 * a native error is rethrown as a managed exception. Array results arrive as native array handles
 * that are read into managed arrays and then disposed, and object results are wrapped in new
 * owning wrappers.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
public partial class Exchange : System.IDisposable
{
  public partial class ReloadNotifier : IONotifier
  {
    /// <summary>
    /// Chains to the (IntPtr, bool) constructor with a zero handle and no ownership so the base is
    /// set up before any native object exists. The new native object is then rebound with ownership
    /// true, which makes disposing this wrapper responsible for it.
    /// </summary>
    public ReloadNotifier() : this(System.IntPtr.Zero, false)
    {
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_ReloadNotifier_0();
      base.rebind(_ptr, true);
      // Native calls do not return errors directly. An error is left pending and must be polled
      // after the call, then rethrown here as a managed exception.
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy-style constructor. A null source returns early and leaves a wrapper with a zero handle
    /// and cMemOwn false, so its Dispose deletes nothing.
    /// </summary>
    public ReloadNotifier(ReloadNotifier in_that) : this(System.IntPtr.Zero, false)
    {
      // The cast to object forces a reference comparison, so any == overload on the argument's
      // type is not involved in the null test.
      if((object)in_that == null)
        return;
      // getCPtr is called with false, so the source wrapper keeps its own handle and ownership.
      // Whatever pointer the native entry point returns is bound to this wrapper with ownership
      // true.
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_ReloadNotifier_1(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Takes any IONotifier and uses a different native entry point from the ReloadNotifier
    /// overload. When the argument's static type is ReloadNotifier, C# overload resolution picks
    /// the more specific constructor above.
    /// </summary>
    public ReloadNotifier(IONotifier in_that) : this(System.IntPtr.Zero, false)
    {
      if((object)in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_ReloadNotifier_2(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// The type value comes from the native object behind cptr on every call. Nothing is cached in
    /// managed state.
    /// </summary>
    public override Type ObjectType()
    {
      Type _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// This wrapper's handle and ownership flag are left unchanged. The assignment is carried out
    /// entirely by the native entry point, using the two handles.
    /// </summary>
    public void Assign(ReloadNotifier in_that)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ReloadNotifier_Assign(cptr, Object.getCPtr(in_that, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }
  }

  /// <summary>
  /// Managed wrapper whose equality is decided natively and whose hash comes from GetInstanceID. It
  /// also exposes unload, load-status and layer queries.
  /// </summary>
  public class ProductOccurrence : Component
  {
    /// <summary>
    /// Binds an existing native pointer as is. cMemoryOwn decides whether Dispose will delete it.
    /// The public constructors call this with a zero pointer and false, then rebind.
    /// </summary>
    internal ProductOccurrence(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Dispose calls this after clearing cMemOwn, and the native delete goes through the entry
    /// point specific to this class.
    /// </summary>
    protected internal override void deleteCptr()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_delete(cptr);
    }

    /// <summary>
    /// The finalizer routes through Dispose, so an owning wrapper that was never disposed still
    /// deletes its native object when it is collected.
    /// </summary>
    ~ProductOccurrence()
    {
      Dispose();
    }

    /// <summary>
    /// Teardown runs under a lock on this instance. cMemOwn is cleared before deleteCptr so that a
    /// repeated call cannot delete twice, and cptr is replaced by a zero handle so later calls skip
    /// the block. For example, disposing an owned wrapper twice deletes the native object once, and
    /// the second call only suppresses finalization and runs base.Dispose again.
    /// </summary>
    public override void Dispose()
    {
      lock(this)
      {
        if (cptr.Handle != System.IntPtr.Zero)
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Suppressing finalization here stops the finalizer from entering Dispose again after an
        // explicit call. base.Dispose then runs the parent class's own disposal.
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native product occurrence and takes ownership of it.
    /// </summary>
    public ProductOccurrence() : this(System.IntPtr.Zero, false)
    {
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_ProductOccurrence_0();
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Builds from a general HPS.Component. A null argument yields an empty, non-owning wrapper,
    /// and the null test uses whatever == HPS.Component defines.
    /// </summary>
    public ProductOccurrence(HPS.Component in_that) : this(System.IntPtr.Zero, false)
    {
      if(in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_ProductOccurrence_1(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// This overload and the HPS.Component one both compile, so the unqualified Component here is a
    /// different type. The cast to HPS.Component makes the null test use HPS.Component's
    /// comparison, and the call goes to its own native entry point.
    /// </summary>
    public ProductOccurrence(Component in_that) : this(System.IntPtr.Zero, false)
    {
      if((HPS.Component)in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_ProductOccurrence_2(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy from another ProductOccurrence through a separate native entry point. Passing null
    /// leaves the wrapper empty and non-owning.
    /// </summary>
    public ProductOccurrence(ProductOccurrence in_sheet) : this(System.IntPtr.Zero, false)
    {
      if(in_sheet == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_ProductOccurrence_3(Object.getCPtr(in_sheet, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType()
    {
      Type _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// Any object that is a ProductOccurrence, including a derived type, is sent to the typed
    /// Equals and so to the native comparison. null and objects of other types are never equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null)
        return false;
      if(obj is ProductOccurrence p)
        return Equals(p);
      else
        return false;
    }
    /// <summary>
    /// ReferenceEquals covers the same instance and the both-null case. The object casts keep the
    /// one-null check from re-entering this operator. Otherwise the native Equals decides.
    /// </summary>
    public static bool operator ==(ProductOccurrence a, ProductOccurrence b)
    {
      if(ReferenceEquals(a, b))
        return true;
      if(((object)a == null) || ((object)b == null))
        return false;
      return a.Equals(b);
    }
    /// <summary>
    /// Defined as the negation of ==, so it follows the same null handling.
    /// </summary>
    public static bool operator !=(ProductOccurrence a, ProductOccurrence b)
    {
      return !(a == b);
    }
    /// <summary>
    /// The hash depends only on GetInstanceID, run through an integer mixing sequence. Traced from
    /// a starting hash of 0: 0^61^0 = 61; 61 + (61&lt;&lt;3) = 61 + 488 = 549; 549 ^ (549&gt;&gt;4)
    /// = 549 ^ 34 = 519. The multiply then wraps in the default unchecked context, and the last
    /// step xors the value shifted right by 15 back into it.
    /// </summary>
    public override int GetHashCode()
    {
      int hc = GetInstanceID().GetHashCode();
      // Right shifts on int are arithmetic, so a negative hc keeps its sign bit through each
      // shift.
      hc = hc ^ 61 ^ (hc >> 16);
      hc += (hc << 3);
      hc ^= (hc >> 4);
      hc *= 0x27d4eb2d;
      hc ^= (hc >> 15);
      return hc;
    }

    /// <summary>
    /// The comparison is made natively on the two handles, not on managed fields. A native error
    /// surfaces as an exception instead of a false result.
    /// </summary>
    public bool Equals(ProductOccurrence in_kit)
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_Equals(cptr, Object.getCPtr(in_kit, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The mode value is passed unchanged to the native unload entry point.
    /// </summary>
    public void Unload(UnloadMode in_mode)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_Unload_0(cptr, in_mode);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Uses a separate native entry point that takes no mode, so any default is chosen on the
    /// native side.
    /// </summary>
    public void Unload()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_Unload_1(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// The status is read from the native object on every call, so it reflects changes made by
    /// Unload or by loading elsewhere.
    /// </summary>
    public LoadStatus GetLoadStatus()
    {
      LoadStatus _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_GetLoadStatus(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    public bool IsExternalData()
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_IsExternalData(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The native call writes a native layer-array handle into _ret_arr. The pending check runs
    /// before that handle is wrapped.
    /// </summary>
    public Layer[] GetLayers()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProductOccurrence_GetLayers(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      Layer[] _ret;
      // The LayerArray is created as an owner, ShowArray hands its items out as a Layer[], and the
      // wrapper is disposed at once rather than left to its finalizer.
      LayerArray _ret_hps_arr = new LayerArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }
  }

  /// <summary>
  /// Managed wrapper over native BIM data, with natively decided equality, an instance-ID hash, and
  /// array queries for relationships, entities and types.
  /// </summary>
  public class BIMData : Sprocket
  {
    internal BIMData(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    protected internal override void deleteCptr()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_delete(cptr);
    }

    ~BIMData()
    {
      Dispose();
    }

    /// <summary>
    /// Same teardown as ProductOccurrence: an owned handle is deleted once, the handle is zeroed,
    /// and repeated calls only reach SuppressFinalize and base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      lock(this)
      {
        if (cptr.Handle != System.IntPtr.Zero)
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override Type ObjectType()
    {
      Type _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// Creates a new native BIMData and takes ownership of it.
    /// </summary>
    public BIMData() : this(System.IntPtr.Zero, false)
    {
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_BIMData_0();
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy from another BIMData. A null argument leaves an empty, non-owning wrapper.
    /// </summary>
    public BIMData(BIMData in_bim_data) : this(System.IntPtr.Zero, false)
    {
      if(in_bim_data == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_BIMData_1(Object.getCPtr(in_bim_data, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Matches BIMData and derived types only, sending them to the native comparison. null gives
    /// false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null)
        return false;
      if(obj is BIMData b)
        return Equals(b);
      else
        return false;
    }
    /// <summary>
    /// Reference identity and both-null return true, a single null returns false, and everything
    /// else goes to the native Equals.
    /// </summary>
    public static bool operator ==(BIMData a, BIMData b)
    {
      if(ReferenceEquals(a, b))
        return true;
      if(((object)a == null) || ((object)b == null))
        return false;
      return a.Equals(b);
    }
    public static bool operator !=(BIMData a, BIMData b)
    {
      return !(a == b);
    }
    /// <summary>
    /// Same mixing as ProductOccurrence.GetHashCode, seeded from this object's GetInstanceID.
    /// </summary>
    public override int GetHashCode()
    {
      int hc = GetInstanceID().GetHashCode();
      hc = hc ^ 61 ^ (hc >> 16);
      hc += (hc << 3);
      hc ^= (hc >> 4);
      hc *= 0x27d4eb2d;
      hc ^= (hc >> 15);
      return hc;
    }

    public bool Equals(BIMData in_bim_data)
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_Equals(cptr, Object.getCPtr(in_bim_data, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The component's handle is passed without taking ownership. The result uses the same handoff
    /// as GetLayers: a native BIMRelationshipArray handle is wrapped as owner, read out by
    /// ShowArray, then disposed.
    /// </summary>
    public BIMRelationship[] GetRelationships(Component in_component)
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_GetRelationships(cptr, out _ret_arr, Object.getCPtr(in_component, false));

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      BIMRelationship[] _ret;
      BIMRelationshipArray _ret_hps_arr = new BIMRelationshipArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    /// <summary>
    /// Relating and related entity queries take the same arguments, a component and a relationship
    /// type. They differ only in the native entry point they call.
    /// </summary>
    public BIMRelationshipEntity[] GetRelatingEntities(Component in_component, BIMRelationshipType in_relationship_type)
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_GetRelatingEntities(cptr, out _ret_arr, Object.getCPtr(in_component, false), in_relationship_type);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      BIMRelationshipEntity[] _ret;
      BIMRelationshipEntityArray _ret_hps_arr = new BIMRelationshipEntityArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    public BIMRelationshipEntity[] GetRelatedEntities(Component in_component, BIMRelationshipType in_relationship_type)
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_GetRelatedEntities(cptr, out _ret_arr, Object.getCPtr(in_component, false), in_relationship_type);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      BIMRelationshipEntity[] _ret;
      BIMRelationshipEntityArray _ret_hps_arr = new BIMRelationshipEntityArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    /// <summary>
    /// Takes no arguments and returns every BIM type the native data reports, using the same
    /// owning-array handoff.
    /// </summary>
    public BIMType[] GetTypes()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMData_GetTypes(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      BIMType[] _ret;
      BIMTypeArray _ret_hps_arr = new BIMTypeArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }
  }

  /// <summary>
  /// This nested CADModel derives from HPS.CADModel and hides that name inside Exchange. Inside it,
  /// an unqualified CADModel means the Exchange type, which is why the base type is written as
  /// HPS.CADModel.
  /// </summary>
  public class CADModel : HPS.CADModel
  {
    internal CADModel(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Deletes through the Exchange-specific CADModel entry point, not through one belonging to the
    /// base type.
    /// </summary>
    protected internal override void deleteCptr()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_delete(cptr);
    }

    ~CADModel()
    {
      Dispose();
    }

    public override void Dispose()
    {
      lock(this)
      {
        if (cptr.Handle != System.IntPtr.Zero)
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public CADModel() : this(System.IntPtr.Zero, false)
    {
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_CADModel_0();
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public CADModel(HPS.Component in_that) : this(System.IntPtr.Zero, false)
    {
      if(in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_CADModel_1(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Accepts the base HPS.CADModel. The cast to HPS.Component puts the null test on
    /// HPS.Component's comparison.
    /// </summary>
    public CADModel(HPS.CADModel in_that) : this(System.IntPtr.Zero, false)
    {
      if((HPS.Component)in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_CADModel_2(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy from another Exchange CADModel through its own native entry point. The same cast is
    /// used for the null test.
    /// </summary>
    public CADModel(CADModel in_that) : this(System.IntPtr.Zero, false)
    {
      if((HPS.Component)in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_CADModel_3(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType()
    {
      Type _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The handle comes from Measurement.getCPtr rather than Object.getCPtr. Passing false leaves
    /// the caller's Measurement wrapper as the owner of its handle.
    /// </summary>
    public void AddMeasurement(Measurement in_measurement)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_AddMeasurement(cptr, Measurement.getCPtr(in_measurement, false));

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Returns a managed Measurement[] built from an owning MeasurementArray, which is disposed
    /// before returning.
    /// </summary>
    public Measurement[] GetAllMeasurements()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetAllMeasurements(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      Measurement[] _ret;
      MeasurementArray _ret_hps_arr = new MeasurementArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    /// <summary>
    /// Returns the raw native entity pointer with no wrapper, so nothing on the managed side will
    /// dispose it through this call.
    /// </summary>
    public System.IntPtr GetExchangeEntity()
    {
      System.IntPtr _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetExchangeEntity(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The in_entity pointer is passed through as is. The native result is wrapped in a new
    /// HPS.Component that owns its handle.
    /// </summary>
    public HPS.Component GetComponentFromEntity(System.IntPtr in_entity)
    {
      HPS.Component _ret = new HPS.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetComponentFromEntity(cptr, in_entity), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    public bool GetEntityOwnership()
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetEntityOwnership(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The names arrive as a native UTF8Array handle and are read out into string[] before that
    /// owning array wrapper is disposed.
    /// </summary>
    public string[] GetCurrentConfiguration()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetCurrentConfiguration(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      string[] _ret;
      UTF8Array _ret_hps_arr = new UTF8Array(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    /// <summary>
    /// Same owning-array handoff, here with ConfigurationArray, and GetSheets below does the same
    /// with SheetArray.
    /// </summary>
    public Configuration[] GetConfigurations()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetConfigurations(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      Configuration[] _ret;
      ConfigurationArray _ret_hps_arr = new ConfigurationArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    public Sheet[] GetSheets()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetSheets(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      Sheet[] _ret;
      SheetArray _ret_hps_arr = new SheetArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }

    /// <summary>
    /// Each call wraps the native result in a new owning BIMData, so every returned instance has to
    /// be disposed separately.
    /// </summary>
    public BIMData GetBIMData()
    {
      BIMData _ret = new BIMData(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetBIMData(cptr), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    public bool HasIsolatedPart()
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_HasIsolatedPart(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The options kit is passed by handle without transferring ownership. The native result is
    /// wrapped in a new TranslationNotifier that owns it.
    /// </summary>
    public TranslationNotifier Translate(TranslationOptionsKit in_translation_options)
    {
      TranslationNotifier _ret = new TranslationNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_Translate(cptr, Object.getCPtr(in_translation_options, false)), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The three Reload overloads map by argument count to three native entry points. Each one
    /// returns a new owning ReloadNotifier built with its (IntPtr, bool) constructor.
    /// </summary>
    public ReloadNotifier Reload(TessellationOptionsKit in_options, TranslationOptionsKit in_translation_options)
    {
      ReloadNotifier _ret = new ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_Reload_0(cptr, Object.getCPtr(in_options, false), Object.getCPtr(in_translation_options, false)), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    public ReloadNotifier Reload(TessellationOptionsKit in_options)
    {
      ReloadNotifier _ret = new ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_Reload_1(cptr, Object.getCPtr(in_options, false)), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    public ReloadNotifier Reload()
    {
      ReloadNotifier _ret = new ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_Reload_2(cptr), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// The overloads with and without in_layer call different native entry points. This pattern
    /// also holds for SetAllPMIInFront and HideAllPMI below.
    /// </summary>
    public void ShowAllPMI(Canvas in_canvas, ulong in_layer)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_ShowAllPMI_0(cptr, Object.getCPtr(in_canvas, false), in_layer);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void ShowAllPMI(Canvas in_canvas)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_ShowAllPMI_1(cptr, Object.getCPtr(in_canvas, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// in_enable is passed through unchanged together with the canvas handle and the layer.
    /// </summary>
    public void SetAllPMIInFront(bool in_enable, Canvas in_canvas, ulong in_layer)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_SetAllPMIInFront_0(cptr, in_enable, Object.getCPtr(in_canvas, false), in_layer);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void SetAllPMIInFront(bool in_enable, Canvas in_canvas)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_SetAllPMIInFront_1(cptr, in_enable, Object.getCPtr(in_canvas, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void HideAllPMI(Canvas in_canvas, ulong in_layer)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_HideAllPMI_0(cptr, Object.getCPtr(in_canvas, false), in_layer);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void HideAllPMI(Canvas in_canvas)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_HideAllPMI_1(cptr, Object.getCPtr(in_canvas, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Tessellation runs natively with the given options kit, and only errors come back, as
    /// exceptions.
    /// </summary>
    public void Tessellate(TessellationOptionsKit in_options)
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_Tessellate(cptr, Object.getCPtr(in_options, false));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// The component handle and the raw entity pointer are passed as is. The bool comes straight
    /// from the native call.
    /// </summary>
    public bool ReplaceExchangeEntity(HPS.Component in_component, System.IntPtr in_a3d_entity)
    {
      bool _ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_ReplaceExchangeEntity(cptr, Object.getCPtr(in_component, false), in_a3d_entity);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return _ret;
    }

    /// <summary>
    /// Same owning LayerArray handoff as ProductOccurrence.GetLayers, but it calls the model-wide
    /// native entry point.
    /// </summary>
    public Layer[] GetAllLayers()
    {
      System.IntPtr _ret_arr;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CADModel_GetAllLayers(cptr, out _ret_arr);

      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();


      Layer[] _ret;
      LayerArray _ret_hps_arr = new LayerArray(_ret_arr, true);
      _ret_hps_arr.ShowArray(out _ret);
      _ret_hps_arr.Dispose();
      return _ret;
    }
  }

  public partial class Capture : HPS.Capture
  {
    /// <summary>
    /// Binds an existing native pointer. The public constructors pass zero and false here, then
    /// rebind to the object they create.
    /// </summary>
    internal Capture(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    protected internal override void deleteCptr()
    {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_delete(cptr);
    }

    ~Capture()
    {
      Dispose();
    }

    /// <summary>
    /// Same teardown rules as the other wrappers: delete once if owned, zero the handle, then
    /// suppress finalization and call base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      lock(this)
      {
        if (cptr.Handle != System.IntPtr.Zero)
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native capture and takes ownership of it.
    /// </summary>
    public Capture() : this(System.IntPtr.Zero, false)
    {
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Capture_0();
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// A null component leaves an empty, non-owning wrapper. Otherwise the native entry point
    /// builds from the component's handle.
    /// </summary>
    public Capture(HPS.Component in_that) : this(System.IntPtr.Zero, false)
    {
      if(in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Capture_1(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Takes the base HPS.Capture. The cast makes the null test use HPS.Component's comparison
    /// before the native call.
    /// </summary>
    public Capture(HPS.Capture in_that) : this(System.IntPtr.Zero, false)
    {
      if((HPS.Component)in_that == null)
        return;
      System.IntPtr _ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Capture_Capture_2(Object.getCPtr(in_that, false));
      base.rebind(_ptr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }
  }
}
}
