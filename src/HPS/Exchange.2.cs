/*
 * Wraps native exchange objects as managed classes: a BIM type, a sheet, a tessellation options
 * kit, a translation notifier and a translation options kit. Each holds a native handle in cptr
 * and forwards every call through the aliased pinvoke class. Each wrapper method makes one native
 * call, then checks HPSPendingException.Pending and throws the recorded exception, so native
 * errors surface as managed exceptions after the call returns. Sheet, the kits and the notifier
 * share one lifecycle: a public constructor chains to the internal one with a zero, unowned
 * handle, creates the native object and adopts it with rebind(_cPtr, true), and Dispose later
 * deletes it under a lock.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
public partial class Exchange : System . IDisposable
{
  public partial class BIMType : HPS . Sprocket
  {
    /// <summary>
    /// Returns false for null or for any object that is not a BIMType, and otherwise hands off to
    /// the typed Equals, so the native comparison decides.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      HPS . Exchange . BIMType other_object = obj as HPS . Exchange . BIMType;
      if (other_object == null) return false;
      return Equals(other_object);
    }
    /// <summary>
    /// Identical references, including two nulls, give true without a native call. The casts to
    /// object make the null tests compare references instead of recursing into this operator.
    /// </summary>
    public static bool operator ==(HPS . Exchange . BIMType a, HPS . Exchange . BIMType b)
    {
      if (System . Object . ReferenceEquals(a , b)) return true;
      if ((System . Object) a == null || (System . Object) b == null) return false;
      return a . Equals(b);
    }
    /// <summary>
    /// Defined as the negation of ==, so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(HPS . Exchange . BIMType a, HPS . Exchange . BIMType b)
    {
      return !(a == b);
    }

    /// <summary>
    /// Mixes the hash of GetInstanceID() with shifts, xors and a multiply, so only the instance ID
    /// feeds the result. For a starting hash of 0, the first three steps give 61, then 61 + 488 =
    /// 549, then 549 ^ 34 = 519. The multiply by 0x27d4eb2d then overflows and wraps in an
    /// unchecked context.
    /// </summary>
    public override int GetHashCode()
    {
      int result = GetInstanceID() . GetHashCode();
      result ^= 61 ^ (result >> 16);
      result += result << 3;
      result ^= result >> 4;
      result *= 0x27d4eb2d;
      result ^= result >> 15;
      return result;
    }
    /// <summary>
    /// Passes both native handles to the native comparison and returns its answer, unless the call
    /// left a pending exception.
    /// </summary>
    public bool Equals(HPS . Exchange . BIMType in_bim_type)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_BIMType_Equals(this . cptr, HPS . Object . getCPtr(in_bim_type, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// The name arrives as a native string handle. It is wrapped in an InternalString constructed
    /// with ownership true, converted to a managed string, and that wrapper is disposed before any
    /// error is raised.
    /// </summary>
    public string GetName()
    {
      string out_name;
      System . IntPtr tempName;
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_BIMType_GetName(this . cptr, out tempName);
      var in_name = new HPS . InternalString(tempName, true);
      out_name = in_name . ToString();
      in_name . Dispose();
      // This check runs after Dispose, so the native string wrapper is already released when an
      // error is thrown here. The converted text is then discarded.
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return out_name;
    }
    /// <summary>
    /// The native call returns an array handle through the out parameter, and errors are checked
    /// before the handle is wrapped.
    /// </summary>
    public HPS . Exchange . Component [] GetComponents()
    {
      System . IntPtr insC_Arr;
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_BIMType_GetComponents(this . cptr, out insC_Arr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      HPS . Exchange . Component [] out_components;
      // The ComponentArray is constructed with ownership true, and the using block disposes it
      // once ShowArray has produced the managed array returned to the caller.
      using (HPS . ComponentArray _insC_Arr = new HPS . ComponentArray(insC_Arr, true))
      {
        _insC_Arr . ShowArray(out out_components);
      }
      return out_components;
    }

  }

  /// <summary>
  /// A Component wrapper for a native sheet. It can be created empty, built from either component
  /// type, copied from another sheet, and activated to obtain a View.
  /// </summary>
  public class Sheet : HPS . Exchange . Component
  {
    /// <summary>
    /// Stores the given handle and ownership flag without calling native code. The public
    /// constructors pass a zero handle and adopt the real one afterwards with rebind.
    /// </summary>
    internal Sheet (System . IntPtr cPtr, bool cMemoryOwn):
    base (cPtr, cMemoryOwn)

    {

    }
    /// <summary>
    /// Deletes the native sheet. Dispose calls this only while the wrapper still owns a non-zero
    /// handle.
    /// </summary>
    protected internal override void deleteCptr ()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_delete(this . cptr);
    }

    /// <summary>
    /// The finalizer runs the same Dispose path, so an owned native object is still released if the
    /// caller never disposed the wrapper.
    /// </summary>
    ~Sheet()
    {
      Dispose();

    }
    /// <summary>
    /// Locking the instance keeps a finalizer and an explicit call from racing. The ownership flag
    /// is cleared before deleteCptr, and the handle is replaced with a zero HandleRef, so a second
    /// call skips deletion entirely. Finalization is then suppressed and base.Dispose runs, whether
    /// or not a handle was present.
    /// </summary>
    public override void Dispose()
    {
      lock (this)
      {
        if (this . cptr .Handle != System . IntPtr . Zero )
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            this . deleteCptr();
          }
          this . cptr =new System . Runtime . InteropServices . HandleRef(null, System . IntPtr . Zero);
        }
        System . GC . SuppressFinalize(this);
        base . Dispose();
      }
    }
    /// <summary>
    /// After the chained constructor leaves a zero, unowned handle, a new native sheet is created
    /// and adopted as owned. The pending check follows rebind, so the handle is already owned when
    /// an error is thrown.
    /// </summary>
    public Sheet():
    this (System . IntPtr . Zero, false)

    {
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Sheet_0();
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// A null argument returns early and leaves this wrapper with its zero, unowned handle rather
    /// than throwing. Otherwise the native side builds a sheet from the given component, and this
    /// wrapper owns the returned handle.
    /// </summary>
    public Sheet(HPS . Component in_that):
    this (System . IntPtr . Zero, false)

    {
      if (in_that == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Sheet_1(HPS . Object . getCPtr(in_that, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Same pattern as the constructor above, but it takes an exchange Component and calls a
    /// separate native entry point.
    /// </summary>
    public Sheet(HPS . Exchange . Component in_that):
    this (System . IntPtr . Zero, false)

    {
      if (in_that == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Sheet_2(HPS . Object . getCPtr(in_that, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Builds a sheet natively from in_sheet. This wrapper owns the handle returned by that call,
    /// while in_sheet's wrapper keeps its own handle and ownership.
    /// </summary>
    public Sheet(HPS . Exchange . Sheet in_sheet):
    this (System . IntPtr . Zero, false)

    {
      if (in_sheet == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Sheet_3(HPS . Object . getCPtr(in_sheet, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// The type tag comes from the native object, not from the managed class of this wrapper.
    /// </summary>
    public override HPS . Type ObjectType()
    {
      HPS . Type funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_ObjectType(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Rejects null and non-Sheet objects, then defers to the typed Equals and its native
    /// comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      HPS . Exchange . Sheet other_object = obj as HPS . Exchange . Sheet;
      if (other_object == null) return false;
      return Equals(other_object);
    }
    /// <summary>
    /// Reference and null cases are settled here; only two distinct non-null sheets reach the
    /// native comparison.
    /// </summary>
    public static bool operator ==(HPS . Exchange . Sheet a, HPS . Exchange . Sheet b)
    {
      if (System . Object . ReferenceEquals(a , b)) return true;
      if ((System . Object) a == null || (System . Object) b == null) return false;
      return a . Equals(b);
    }
    public static bool operator !=(HPS . Exchange . Sheet a, HPS . Exchange . Sheet b)
    {
      return !(a == b);
    }

    /// <summary>
    /// Same mixing steps as BIMType.GetHashCode, applied to this sheet's instance ID.
    /// </summary>
    public override int GetHashCode()
    {
      int result = GetInstanceID() . GetHashCode();
      result ^= 61 ^ (result >> 16);
      result += result << 3;
      result ^= result >> 4;
      result *= 0x27d4eb2d;
      result ^= result >> 15;
      return result;
    }
    /// <summary>
    /// Compares the two sheets natively and returns that result unless an error is pending.
    /// </summary>
    public bool Equals(HPS . Exchange . Sheet in_kit)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Equals(this . cptr, HPS . Object . getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Activates the sheet on the native side and wraps the returned handle in a View constructed
    /// with ownership true. The View exists before the pending check runs.
    /// </summary>
    public HPS . View Activate()
    {
      HPS . View funcReturn = new HPS . View(HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_Sheet_Activate(this . cptr), true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }

  }

  /// <summary>
  /// Holds tessellation settings in a native kit. Setters and Unset methods return this so calls
  /// chain, Show methods read settings back through out parameters, and Set and Show move whole
  /// settings between kits.
  /// </summary>
  public class TessellationOptionsKit : HPS . SprocketKit
  {
    /// <summary>
    /// Takes an existing handle and ownership flag as given. GetDefault uses it with ownership true
    /// to wrap the native default.
    /// </summary>
    internal TessellationOptionsKit (System . IntPtr cPtr, bool cMemoryOwn):
    base (cPtr, cMemoryOwn)

    {

    }
    /// <summary>
    /// Deletes the native kit. It is reached only from Dispose while the wrapper owns a non-zero
    /// handle.
    /// </summary>
    protected internal override void deleteCptr ()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_delete(this . cptr);
    }

    /// <summary>
    /// Falls back to Dispose, which releases an owned kit if the caller did not.
    /// </summary>
    ~TessellationOptionsKit()
    {
      Dispose();

    }
    /// <summary>
    /// Same single-deletion sequence as Sheet.Dispose: lock, delete only when owned, zero the
    /// handle, suppress finalization, then call base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      lock (this)
      {
        if (this . cptr .Handle != System . IntPtr . Zero )
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            this . deleteCptr();
          }
          this . cptr =new System . Runtime . InteropServices . HandleRef(null, System . IntPtr . Zero);
        }
        System . GC . SuppressFinalize(this);
        base . Dispose();
      }
    }
    /// <summary>
    /// Creates a native kit and adopts it as owned. An error raised afterwards leaves this wrapper
    /// holding that owned handle.
    /// </summary>
    public TessellationOptionsKit():
    this (System . IntPtr . Zero, false)

    {
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_TessellationOptionsKit_0();
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// A null in_kit leaves a zero, unowned handle. Otherwise the native side builds a kit from
    /// in_kit, and this wrapper owns the new handle.
    /// </summary>
    public TessellationOptionsKit(HPS . Exchange . TessellationOptionsKit in_kit):
    this (System . IntPtr . Zero, false)

    {
      if (in_kit == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_TessellationOptionsKit_1(HPS . Object . getCPtr(in_kit, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Type tag reported by the native kit.
    /// </summary>
    public override HPS . Type ObjectType()
    {
      HPS . Type funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_ObjectType(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Wraps the handle returned by the native default as owned, so disposing the returned kit
    /// deletes that native object.
    /// </summary>
    public static HPS . Exchange . TessellationOptionsKit GetDefault()
    {
      HPS . Exchange . TessellationOptionsKit funcReturn = new HPS . Exchange . TessellationOptionsKit(HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Hands both handles to the native Set, which returns nothing, so a failure shows up only as
    /// the pending exception.
    /// </summary>
    public void Set(HPS . Exchange . TessellationOptionsKit in_kit)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_Set(this . cptr, HPS . Object . getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// A fresh owned kit is allocated first because the native Show needs an existing object's
    /// handle to fill. The caller receives that kit and is responsible for disposing it.
    /// </summary>
    public void Show (out HPS . Exchange . TessellationOptionsKit out_kit)
    {
      out_kit = new HPS . Exchange . TessellationOptionsKit();
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_Show(this . cptr, HPS . Object . getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// The answer comes from the native kit; no managed state is consulted.
    /// </summary>
    public override bool Empty()
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_Empty(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Null and non-kit objects give false, and other kits go to the typed Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      HPS . Exchange . TessellationOptionsKit other_object = obj as HPS . Exchange . TessellationOptionsKit;
      if (other_object == null) return false;
      return Equals(other_object);
    }
    /// <summary>
    /// Only two distinct non-null kits reach the native comparison; reference and null cases are
    /// settled here.
    /// </summary>
    public static bool operator ==(HPS . Exchange . TessellationOptionsKit a, HPS . Exchange . TessellationOptionsKit b)
    {
      if (System . Object . ReferenceEquals(a , b)) return true;
      if ((System . Object) a == null || (System . Object) b == null) return false;
      return a . Equals(b);
    }
    public static bool operator !=(HPS . Exchange . TessellationOptionsKit a, HPS . Exchange . TessellationOptionsKit b)
    {
      return !(a == b);
    }

    /// <summary>
    /// Same instance-ID mixing as the other GetHashCode methods in this namespace.
    /// </summary>
    public override int GetHashCode()
    {
      int result = GetInstanceID() . GetHashCode();
      result ^= 61 ^ (result >> 16);
      result += result << 3;
      result ^= result >> 4;
      result *= 0x27d4eb2d;
      result ^= result >> 15;
      return result;
    }
    /// <summary>
    /// Native comparison of the two kits' settings objects.
    /// </summary>
    public bool Equals(HPS . Exchange . TessellationOptionsKit in_kit)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_Equals(this . cptr, HPS . Object . getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Sets a preset level and returns this, so calls chain, for example
    /// kit.SetLevel(level).SetMaximumEdgeLength(length).
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetLevel (HPS . Exchange . Tessellation . Level in_level)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetLevel_0(this . cptr, in_level);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Instead of a preset, this overload takes a chord limit type, a limit and an angle tolerance.
    /// They go to a separate native entry point, which ShowLevel later reports through its limit
    /// outputs.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetLevel (HPS . Exchange . Tessellation.Chord.Limit in_limit_type, double in_limit, double in_angle_tolerance)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetLevel_1(this . cptr, in_limit_type, in_limit, in_angle_tolerance);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// The four SetAccuracy overloads drop trailing arguments one at a time, from the stitch length
    /// down to just the type. Each maps to its own native entry point, so values that are left out
    /// are chosen by the native side.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetAccuracy (HPS . Exchange .Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures, double in_accurate_grid_maximum_stitch_length)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetAccuracy_0(this . cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures, in_accurate_grid_maximum_stitch_length);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Three-argument form without the stitch length.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetAccuracy (HPS . Exchange .Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetAccuracy_1(this . cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Two-argument form: only the accuracy type and the normals flag are passed.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetAccuracy (HPS . Exchange .Tessellation.Accuracy in_type, bool in_accurate_normals)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetAccuracy_2(this . cptr, in_type, in_accurate_normals);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Only the accuracy type is passed, and every flag and length is left to the native side.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetAccuracy (HPS . Exchange .Tessellation.Accuracy in_type)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetAccuracy_3(this . cptr, in_type);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Forwards the flag and returns this for chaining.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetUVPointPreservation (bool in_state)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetUVPointPreservation(this . cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Forwards the length unchanged; no range is checked on the managed side.
    /// </summary>
    public HPS.Exchange.TessellationOptionsKit SetMaximumEdgeLength (double in_length)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_SetMaximumEdgeLength(this . cptr, in_length);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Clears the level setting natively and returns this, so several Unset calls can chain.
    /// </summary>
    public HPS . Exchange . TessellationOptionsKit UnsetLevel()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_UnsetLevel(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Clears the accuracy setting, including the flags and stitch length set with it.
    /// </summary>
    public HPS . Exchange . TessellationOptionsKit UnsetAccuracy()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_UnsetAccuracy(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Clears the UV point preservation setting.
    /// </summary>
    public HPS . Exchange . TessellationOptionsKit UnsetUVPointPreservation()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_UnsetUVPointPreservation(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Clears the maximum edge length setting.
    /// </summary>
    public HPS . Exchange . TessellationOptionsKit UnsetMaximumEdgeLength()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_UnsetMaximumEdgeLength(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Clears every setting in one native call instead of chaining the individual Unset methods.
    /// </summary>
    public HPS . Exchange . TessellationOptionsKit UnsetEverything()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_UnsetEverything(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }

    /// <summary>
    /// The bool and all five out values come straight from the native call. Callers can read the
    /// out values without a prior assignment because the out parameters are always passed through.
    /// </summary>
    public bool ShowLevel(out HPS . Exchange . Tessellation.Type out_type, out HPS . Exchange . Tessellation.Level out_level, out HPS . Exchange . Tessellation.Chord.Limit out_limit_type, out double out_limit, out double out_angle_tolerance)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_ShowLevel(this . cptr, out out_type, out out_level, out out_limit_type, out out_limit, out out_angle_tolerance);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Reads back the four accuracy values set by SetAccuracy, with the native bool as the return
    /// value.
    /// </summary>
    public bool ShowAccuracy(out HPS . Exchange . Tessellation.Accuracy out_type, out bool out_accurate_normals, out bool out_accurate_surface_curvatures, out double out_accurate_grid_maximum_stitch_length)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_ShowAccuracy(this . cptr, out out_type, out out_accurate_normals, out out_accurate_surface_curvatures, out out_accurate_grid_maximum_stitch_length);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Native bool returned, and the state written to out_state.
    /// </summary>
    public bool ShowUVPointPreservation(out bool out_state)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_ShowUVPointPreservation(this . cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Native bool returned, and the length written to out_length.
    /// </summary>
    public bool ShowMaximumEdgeLength(out double out_length)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TessellationOptionsKit_ShowMaximumEdgeLength(this . cptr, out out_length);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }

  }

  /// <summary>
  /// An IONotifier wrapper with copy, conversion and assignment. It also exposes an int array from
  /// GetParasolidParts and two time values read from the native notifier.
  /// </summary>
  public class TranslationNotifier : HPS . IONotifier
  {
    /// <summary>
    /// Stores a handle and ownership flag as given; the public constructors replace the zero handle
    /// through rebind.
    /// </summary>
    internal TranslationNotifier (System . IntPtr cPtr, bool cMemoryOwn):
    base (cPtr, cMemoryOwn)

    {

    }
    /// <summary>
    /// Deletes the native notifier, reached only from Dispose while the wrapper owns the handle.
    /// </summary>
    protected internal override void deleteCptr ()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_delete(this . cptr);
    }

    /// <summary>
    /// The finalizer takes the same Dispose path, so an undisposed owned notifier is still
    /// released.
    /// </summary>
    ~TranslationNotifier()
    {
      Dispose();

    }
    /// <summary>
    /// Same locked single-deletion sequence as the other classes in this file, ending with
    /// base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      lock (this)
      {
        if (this . cptr .Handle != System . IntPtr . Zero )
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            this . deleteCptr();
          }
          this . cptr =new System . Runtime . InteropServices . HandleRef(null, System . IntPtr . Zero);
        }
        System . GC . SuppressFinalize(this);
        base . Dispose();
      }
    }
    /// <summary>
    /// Creates a native notifier and adopts it as owned before checking for errors.
    /// </summary>
    public TranslationNotifier():
    this (System . IntPtr . Zero, false)

    {
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_TranslationNotifier_0();
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// Null returns early with a zero, unowned handle. Otherwise this wrapper owns the handle built
    /// natively from in_that.
    /// </summary>
    public TranslationNotifier(HPS . Exchange . TranslationNotifier in_that):
    this (System . IntPtr . Zero, false)

    {
      if (in_that == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_TranslationNotifier_1(HPS . Object . getCPtr(in_that, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Converting constructor from a plain IONotifier, routed to its own native entry point; null
    /// is handled as in the copy constructor.
    /// </summary>
    public TranslationNotifier(HPS . IONotifier in_that):
    this (System . IntPtr . Zero, false)

    {
      if (in_that == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_TranslationNotifier_2(HPS . Object . getCPtr(in_that, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Type tag reported by the native notifier.
    /// </summary>
    public override HPS . Type ObjectType()
    {
      HPS . Type funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_ObjectType(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Assigns in_that into this object on the native side. The managed handle and ownership flag
    /// of this wrapper stay unchanged.
    /// </summary>
    public void Assign (HPS . Exchange . TranslationNotifier in_that)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_Assign(this . cptr, HPS . Object . getCPtr(in_that, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// The native call returns an array handle, and errors are checked before it is wrapped. An
    /// owning ParasolidEntityArray then produces the int[] through ShowArray and is disposed by the
    /// using block.
    /// </summary>
    public int [] GetParasolidParts()
    {
      System . IntPtr entities;
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_GetParasolidParts(this . cptr, out entities);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      int [] out_entities;
      using (HPS . ParasolidEntityArray _entities = new HPS . ParasolidEntityArray(entities, true))
      {
        _entities . ShowArray(out out_entities);
      }
      return out_entities;
    }
    /// <summary>
    /// Returned exactly as the native double; no unit conversion happens here.
    /// </summary>
    public double GetImportTime()
    {
      double funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_GetImportTime(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Same as GetImportTime, with the value taken from a separate native query.
    /// </summary>
    public double GetTranslationTime()
    {
      double funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationNotifier_GetTranslationTime(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }

  }

  public partial class TranslationOptionsKit : HPS . SprocketKit
  {
    /// <summary>
    /// Takes a handle and ownership flag as given. GetDefault uses it to wrap the native default as
    /// owned.
    /// </summary>
    internal TranslationOptionsKit (System . IntPtr cPtr, bool cMemoryOwn):
    base (cPtr, cMemoryOwn)

    {

    }
    /// <summary>
    /// Deletes the native kit, called from Dispose only while the wrapper owns a non-zero handle.
    /// </summary>
    protected internal override void deleteCptr ()
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_delete(this . cptr);
    }

    /// <summary>
    /// The finalizer relies on Dispose, which releases an owned kit the caller forgot.
    /// </summary>
    ~TranslationOptionsKit()
    {
      Dispose();

    }
    /// <summary>
    /// Locked single deletion as in the other classes: clear ownership, delete, zero the handle,
    /// suppress finalization, then call base.Dispose.
    /// </summary>
    public override void Dispose()
    {
      lock (this)
      {
        if (this . cptr .Handle != System . IntPtr . Zero )
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            this . deleteCptr();
          }
          this . cptr =new System . Runtime . InteropServices . HandleRef(null, System . IntPtr . Zero);
        }
        System . GC . SuppressFinalize(this);
        base . Dispose();
      }
    }
    /// <summary>
    /// Creates a native kit and adopts it as owned before checking for a pending error.
    /// </summary>
    public TranslationOptionsKit():
    this (System . IntPtr . Zero, false)

    {
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_TranslationOptionsKit_0();
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// A null in_kit leaves a zero, unowned handle. Otherwise the wrapper owns a kit built natively
    /// from in_kit.
    /// </summary>
    public TranslationOptionsKit(HPS . Exchange . TranslationOptionsKit in_kit):
    this (System . IntPtr . Zero, false)

    {
      if (in_kit == null)
       return;
      System . IntPtr _cPtr = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_TranslationOptionsKit_1(HPS . Object . getCPtr(in_kit, false));
      this.rebind(_cPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }

    /// <summary>
    /// Type tag reported by the native kit.
    /// </summary>
    public override HPS . Type ObjectType()
    {
      HPS . Type funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_ObjectType(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// The native default handle is wrapped as owned, so disposing the returned kit deletes that
    /// native object.
    /// </summary>
    public static HPS . Exchange . TranslationOptionsKit GetDefault()
    {
      HPS . Exchange . TranslationOptionsKit funcReturn = new HPS . Exchange . TranslationOptionsKit(HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Passes both handles to the native Set. Failure is visible only through the pending
    /// exception, since nothing is returned.
    /// </summary>
    public void Set(HPS . Exchange . TranslationOptionsKit in_kit)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_Set(this . cptr, HPS . Object . getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// Allocates a new owned kit whose handle the native Show fills. The caller receives it and
    /// should dispose it.
    /// </summary>
    public void Show (out HPS . Exchange . TranslationOptionsKit out_kit)
    {
      out_kit = new HPS . Exchange . TranslationOptionsKit();
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_Show(this . cptr, HPS . Object . getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
    }
    /// <summary>
    /// Answered by the native kit, not by managed state.
    /// </summary>
    public override bool Empty()
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_Empty(this . cptr);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Null and non-kit objects give false; other kits go to the typed Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      HPS . Exchange . TranslationOptionsKit other_object = obj as HPS . Exchange . TranslationOptionsKit;
      if (other_object == null) return false;
      return Equals(other_object);
    }
    /// <summary>
    /// Reference and null cases are settled here, and only two distinct non-null kits reach native
    /// code.
    /// </summary>
    public static bool operator ==(HPS . Exchange . TranslationOptionsKit a, HPS . Exchange . TranslationOptionsKit b)
    {
      if (System . Object . ReferenceEquals(a , b)) return true;
      if ((System . Object) a == null || (System . Object) b == null) return false;
      return a . Equals(b);
    }
    public static bool operator !=(HPS . Exchange . TranslationOptionsKit a, HPS . Exchange . TranslationOptionsKit b)
    {
      return !(a == b);
    }

    /// <summary>
    /// Same instance-ID mixing as the other GetHashCode methods here.
    /// </summary>
    public override int GetHashCode()
    {
      int result = GetInstanceID() . GetHashCode();
      result ^= 61 ^ (result >> 16);
      result += result << 3;
      result ^= result >> 4;
      result *= 0x27d4eb2d;
      result ^= result >> 15;
      return result;
    }
    /// <summary>
    /// Native comparison of the two kits, returned unless an error is pending.
    /// </summary>
    public bool Equals(HPS . Exchange . TranslationOptionsKit in_kit)
    {
      bool funcReturn = HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_Equals(this . cptr, HPS . Object . getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return funcReturn;
    }
    /// <summary>
    /// Forwards the flag and returns this, so the three setters below can chain in any order.
    /// </summary>
    public HPS . Exchange . TranslationOptionsKit SetSolidsAsFaces (bool in_state)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_SetSolidsAsFaces(this . cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Forwards the tessellation flag natively and returns this.
    /// </summary>
    public HPS . Exchange . TranslationOptionsKit SetTessellation (bool in_state)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_SetTessellation(this . cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }
    /// <summary>
    /// Forwards the hidden-objects flag natively and returns this.
    /// </summary>
    public HPS . Exchange . TranslationOptionsKit SetHiddenObjects (bool in_state)
    {
      HPS_pinvoke_hps_sprk_exchange . HPS_Exchange_TranslationOptionsKit_SetHiddenObjects(this . cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Pending) 
      {
        throw HPS_pinvoke_hps_sprk_exchange . HPSPendingException . Get();
      }
      return this;
    }

  }

}
}
