/*
 * Wraps three native export-option objects (PRC, STL and OBJ) as managed kits, with every member
 * passing the wrapper's cptr handle to a native entry point through the
 * HPS_pinvoke_hps_sprk_exchange alias. After each native call, the code checks
 * HPSPendingException.Pending and rethrows any error the native side queued, so failures surface
 * as managed exceptions instead of return codes. Each kit owns its native object when built
 * through a public constructor or GetDefault. Dispose, or the finalizer, deletes that object once
 * and clears the handle. Setters and Unset methods return the same kit so calls can be chained,
 * while Show methods copy values back out through out parameters.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
using System;
using System.Runtime.InteropServices;

public partial class Exchange : System.IDisposable {
  public partial class ExportPRCOptionsKit : SprocketKit {
    /// <summary>
    /// Copy constructor. It first binds an empty, non-owning wrapper, then asks the native side to
    /// copy in_kit and takes ownership of the result. A null in_kit returns early and leaves the
    /// wrapper holding a zero pointer.
    /// </summary>
    public ExportPRCOptionsKit(ExportPRCOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null)
        return;
      // The false argument to getCPtr leaves ownership of in_kit's native object with in_kit; only
      // the new copy is owned here.
      IntPtr initialCPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ExportPRCOptionsKit_1(Object.getCPtr(in_kit, false));
      // Rebinding with true marks the new native copy as owned, so Dispose will delete it.
      base.rebind(initialCPtr, true);
      // The pending check runs after rebind, so the copy is already owned when an exception is
      // thrown.
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Asks the native object for its type tag rather than relying on the managed class.
    /// </summary>
    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Wraps the native default settings as a new kit that owns the returned pointer. Callers get a
    /// separate object they can modify or dispose.
    /// </summary>
    public static ExportPRCOptionsKit GetDefault() {
      ExportPRCOptionsKit ret = new ExportPRCOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Copies every setting from in_kit into this kit's native object, replacing what was there.
    /// in_kit keeps its own native object.
    /// </summary>
    public void Set(ExportPRCOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Returns a fresh, separately owned copy of this kit's settings rather than a reference to
    /// this wrapper.
    /// </summary>
    public void Show(out ExportPRCOptionsKit out_kit) {
      // The target must exist as an owned native object before the native Show call can copy into
      // it.
      out_kit = new ExportPRCOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Reports the native object's own view of whether any setting is held; the managed side keeps
    /// no state of its own.
    /// </summary>
    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Accepts only ExportPRCOptionsKit instances, including subclasses, and then defers to the
    /// native comparison. Null and other types return false without calling native code.
    /// </summary>
    public override bool Equals(System.Object obj) {
      if (obj == null) return false;
      ExportPRCOptionsKit kit = obj as ExportPRCOptionsKit;
      // The cast to object forces a reference null test, so no user-defined operator== runs here.
      if ((object)kit == null) return false;
      return Equals(kit);
    }

    /// <summary>
    /// Two references to the same instance, or two nulls, are equal without a native call. Exactly
    /// one null gives false, and otherwise the native Equals decides.
    /// </summary>
    public static bool operator==(ExportPRCOptionsKit a, ExportPRCOptionsKit b) {
      // Casting to object keeps these tests from recursing back into this operator.
      if ((object)a == (object)b) return true;
      if ((object)a == null || (object)b == null) return false;
      return a.Equals(b);
    }

    /// <summary>
    /// Defined as the exact negation of operator==, so both operators agree in every case, nulls
    /// included.
    /// </summary>
    public static bool operator!=(ExportPRCOptionsKit a, ExportPRCOptionsKit b) { return !(a==b); }

    /// <summary>
    /// Hashes the instance ID rather than the settings, so the hash comes from GetInstanceID and
    /// not from what Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetInstanceID().GetHashCode();
      // Integer mixing over the ID's hash, using arithmetic right shifts and, in the default
      // unchecked context, wrapping multiplication. For example, an ID hash of 0 becomes
      // 0^61^0=61, then 61+488=549, then 549^34=519, before the multiply and the final fold.
      hash = hash ^ 61 ^ (hash >> 16); hash += (hash << 3); hash ^= (hash >> 4); hash *= 0x27d4eb2d; hash ^= (hash >> 15);
      return hash;
    }

    /// <summary>
    /// Compares settings inside native code, so two distinct wrappers holding equal settings
    /// compare equal.
    /// </summary>
    public bool Equals(ExportPRCOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Writes one setting on the native object and returns this, so calls can be chained, for
    /// example kit.SetBRepRemoval(true).SetAttributeRemoval(false).
    /// </summary>
    public ExportPRCOptionsKit SetTessellationCompression(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_SetTessellationCompression(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit SetBRepCompression(PRC.BRepCompression in_level) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_SetBRepCompression(cptr, in_level);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit SetBRepRemoval(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_SetBRepRemoval(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit SetAttributeRemoval(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_SetAttributeRemoval(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Replaces the key-path list with the given array. The native side receives raw pointers plus
    /// an explicit count, because a bare pointer array carries no length.
    /// </summary>
    public ExportPRCOptionsKit SetAdditionalKeyPaths(KeyPath[] in_additional_key_paths) {
      IntPtr[] additional_key_paths_ptrs;
      // Collects the native handle of each KeyPath into a pointer array in the same order as the
      // input.
      KeyPathArray.ToCptrArray(in_additional_key_paths, out additional_key_paths_ptrs);
      // The count comes from the managed array, so the pointer array and the length passed must
      // describe the same elements.
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_SetAdditionalKeyPaths(cptr, additional_key_paths_ptrs, in_additional_key_paths.Length);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Removes the setting from the native object rather than assigning a value, and returns this
    /// for chaining.
    /// </summary>
    public ExportPRCOptionsKit UnsetTessellationCompression() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetTessellationCompression(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit UnsetBRepCompression() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetBRepCompression(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit UnsetBRepRemoval() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetBRepRemoval(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit UnsetAttributeRemoval() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetAttributeRemoval(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportPRCOptionsKit UnsetAdditionalKeyPaths() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetAdditionalKeyPaths(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Clears every setting in one native call, which is what the Unset methods would do one at a
    /// time.
    /// </summary>
    public ExportPRCOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Passes the native call's boolean result straight through and writes the value into
    /// out_state.
    /// </summary>
    public bool ShowTessellationCompression(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ShowTessellationCompression(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowBRepCompression(out PRC.BRepCompression out_level) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ShowBRepCompression(cptr, out out_level);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowBRepRemoval(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ShowBRepRemoval(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowAttributeRemoval(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ShowAttributeRemoval(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Reads back the key-path list through a temporary native array wrapper, copies its elements
    /// into a managed array and then disposes the wrapper.
    /// </summary>
    public bool ShowAdditionalKeyPaths(out KeyPath[] out_additional_key_paths) {
      // Assigns an empty array first, so out_additional_key_paths holds a value before ShowArray
      // replaces it.
      out_additional_key_paths = new KeyPath[0];
      bool ret;
      // The native call hands back a pointer to a native array of key paths, not a managed array.
      ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportPRCOptionsKit_ShowAdditionalKeyPaths(cptr, out IntPtr out_additional_key_paths_ptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      // The temporary wrapper owns that native array (true), and Dispose frees it. ShowArray must
      // therefore copy the elements out before Dispose runs.
      KeyPathArray out_additional_key_paths_vect = new KeyPathArray(out_additional_key_paths_ptr, true );
      ((InternalHPSArray<KeyPath>)out_additional_key_paths_vect).ShowArray(out out_additional_key_paths);
      ((InternalHPSArray<KeyPath>)out_additional_key_paths_vect).Dispose();

      // Each element is passed through castObject and cast back to KeyPath, replacing the copied
      // entry at the same index. An empty list skips this loop.
      for (int i = 0; i < out_additional_key_paths.Length; i++)
      	out_additional_key_paths[i] = (KeyPath)HPS.sprk_exchange.HPSInternalTypeCast.castObject(out_additional_key_paths[i]);

      return ret;
    }
  }

  /// <summary>
  /// Same wrapper pattern as the PRC kit, for STL export: binary output, tessellation level and
  /// accuracy, retention, maximum edge length and units.
  /// </summary>
  public class ExportSTLOptionsKit : SprocketKit {
    /// <summary>
    /// Binds an existing native pointer. cMemoryOwn decides whether Dispose deletes it, and this
    /// constructor performs no native call or pending check of its own.
    /// </summary>
    internal ExportSTLOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Deletes the native STL options object. Dispose calls it only while the kit owns that object.
    /// </summary>
    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_delete(cptr);
    }

    /// <summary>
    /// The finalizer routes through Dispose, so an owned native object is freed even if Dispose is
    /// never called.
    /// </summary>
    ~ExportSTLOptionsKit() { Dispose(); }

    /// <summary>
    /// Idempotent teardown. The lock keeps a concurrent explicit Dispose and finalizer run from
    /// both reaching deleteCptr.
    /// </summary>
    override public void Dispose() {
      lock(this) {
        if(cptr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before deleteCptr, so a repeated call cannot delete the
          // native object a second time.
          if(cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          // A zero handle is stored even for non-owned pointers, so later calls skip the block
          // entirely.
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        // After explicit disposal the finalizer has nothing left to do, so it is suppressed before
        // the base class finishes its own teardown.
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Starts unbound and non-owning, then creates a fresh native kit and rebinds to it as owner.
    /// </summary>
    public ExportSTLOptionsKit() : this(IntPtr.Zero, false) {
      // The native constructor returns a new native object that this wrapper is about to own.
      IntPtr initialCPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ExportSTLOptionsKit_0();
      // The pointer is rebound before the pending-exception check, so an owned pointer is already
      // recorded if that check throws.
      base.rebind(initialCPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy constructor. A null in_kit leaves a wrapper with a zero pointer, while otherwise an
    /// owned native copy is made and bound.
    /// </summary>
    public ExportSTLOptionsKit(ExportSTLOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null)
        return;
      IntPtr initialCPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ExportSTLOptionsKit_1(Object.getCPtr(in_kit, false));
      base.rebind(initialCPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with ownership true, so disposing the default kit frees only
    /// this copy.
    /// </summary>
    public static ExportSTLOptionsKit GetDefault() {
      ExportSTLOptionsKit ret = new ExportSTLOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public void Set(ExportSTLOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Allocates an owned, empty kit and lets the native Show call fill it. The caller is
    /// responsible for disposing it.
    /// </summary>
    public void Show(out ExportSTLOptionsKit out_kit) {
      out_kit = new ExportSTLOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public override bool Equals(System.Object obj) {
      if (obj == null) return false;
      ExportSTLOptionsKit kit = obj as ExportSTLOptionsKit;
      if ((object)kit == null) return false;
      return Equals(kit);
    }

    public static bool operator==(ExportSTLOptionsKit a, ExportSTLOptionsKit b) {
      if ((object)a == (object)b) return true;
      if ((object)a == null || (object)b == null) return false;
      return a.Equals(b);
    }

    public static bool operator!=(ExportSTLOptionsKit a, ExportSTLOptionsKit b) { return !(a==b); }

    /// <summary>
    /// Same mixing as the PRC kit, applied to this instance's ID, so the result depends on identity
    /// and not on the STL settings.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetInstanceID().GetHashCode();
      hash = hash ^ 61 ^ (hash >> 16); hash += (hash << 3); hash ^= (hash >> 4); hash *= 0x27d4eb2d; hash ^= (hash >> 15);
      return hash;
    }

    public bool Equals(ExportSTLOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Each setter writes through to the native object immediately. Nothing is buffered on the
    /// managed side.
    /// </summary>
    public ExportSTLOptionsKit SetBinary(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetBinary(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Preset form: selects a named Tessellation.Level instead of explicit chord limits.
    /// </summary>
    public ExportSTLOptionsKit SetTessellationLevel(Tessellation.Level in_level) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetTessellationLevel_0(cptr, in_level);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Explicit form: sets the chord limit type with its limit value and an angle tolerance. It
    /// calls a separate native entry point from the preset overload, yet UnsetTessellationLevel and
    /// ShowTessellationLevel serve both overloads.
    /// </summary>
    public ExportSTLOptionsKit SetTessellationLevel(Tessellation.Chord.Limit in_limit_type, double in_limit, double in_angle_tolerance) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetTessellationLevel_1(cptr, in_limit_type, in_limit, in_angle_tolerance);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit SetTessellationAccuracy(Tessellation.Accuracy in_type) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetTessellationAccuracy(cptr, in_type);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit SetCurrentTessellationRetention(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetCurrentTessellationRetention(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Passes the length unchanged to the native side. This wrapper does no range checking.
    /// </summary>
    public ExportSTLOptionsKit SetMaximumEdgeLength(double in_length) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetMaximumEdgeLength(cptr, in_length);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Stores the Units value directly, and ShowUnits reads the same setting back.
    /// </summary>
    public ExportSTLOptionsKit SetUnits(Units in_units) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_SetUnits(cptr, in_units);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetBinary() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetBinary(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetTessellationLevel() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetTessellationLevel(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetTessellationAccuracy() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetTessellationAccuracy(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetCurrentTessellationRetention() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetCurrentTessellationRetention(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetMaximumEdgeLength() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetMaximumEdgeLength(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportSTLOptionsKit UnsetUnits() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetUnits(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// A single native call clears all STL settings, and the method returns this.
    /// </summary>
    public ExportSTLOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public bool ShowBinary(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowBinary(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Because the tessellation level can be set in either form, this one read returns a
    /// Tessellation.Type together with the preset level and the chord limit type, limit and angle
    /// tolerance.
    /// </summary>
    public bool ShowTessellationLevel(out Tessellation.Type out_type, out Tessellation.Level out_level, out Tessellation.Chord.Limit out_limit_type, out double out_limit, out double out_angle_tolerance) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowTessellationLevel(cptr, out out_type, out out_level, out out_limit_type, out out_limit, out out_angle_tolerance);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowTessellationAccuracy(out Tessellation.Accuracy out_type) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowTessellationAccuracy(cptr, out out_type);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowCurrentTessellationRetention(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowCurrentTessellationRetention(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Returns the native result and writes the stored length to out_length.
    /// </summary>
    public bool ShowMaximumEdgeLength(out double out_length) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowMaximumEdgeLength(cptr, out out_length);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowUnits(out Units out_units) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTLOptionsKit_ShowUnits(cptr, out out_units);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }
  }

  public partial class ExportOBJOptionsKit : SprocketKit {
    /// <summary>
    /// Binds a given native OBJ options pointer without any native call. cMemoryOwn controls
    /// whether Dispose will delete it.
    /// </summary>
    internal ExportOBJOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_delete(cptr);
    }

    /// <summary>
    /// Finalization calls Dispose, which frees the native object only when this wrapper owns it.
    /// </summary>
    ~ExportOBJOptionsKit() { Dispose(); }

    /// <summary>
    /// Same guarded, repeatable teardown as the STL kit: clear ownership before deleting, zero the
    /// handle, then suppress finalization and run the base Dispose.
    /// </summary>
    override public void Dispose() {
      lock(this) {
        if(cptr.Handle != IntPtr.Zero) {
          if(cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native OBJ options object and binds it as owned.
    /// </summary>
    public ExportOBJOptionsKit() : this(IntPtr.Zero, false) {
      IntPtr initialCPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_ExportOBJOptionsKit_0();
      base.rebind(initialCPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Copy constructor. Null input leaves an unbound wrapper, and any other input is copied
    /// natively into an owned object.
    /// </summary>
    public ExportOBJOptionsKit(ExportOBJOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null)
        return;
      IntPtr initialCPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_ExportOBJOptionsKit_1(Object.getCPtr(in_kit, false));
      base.rebind(initialCPtr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Wraps the native default OBJ settings in a new owning kit.
    /// </summary>
    public static ExportOBJOptionsKit GetDefault() {
      ExportOBJOptionsKit ret = new ExportOBJOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public void Set(ExportOBJOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Produces a new owned kit and fills it with a copy of this kit's settings.
    /// </summary>
    public void Show(out ExportOBJOptionsKit out_kit) {
      out_kit = new ExportOBJOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Returns false for null or for any object that is not an ExportOBJOptionsKit. Otherwise it
    /// calls Equals(ExportOBJOptionsKit), which must exist for this class because operator== also
    /// calls a.Equals(b) with that type.
    /// </summary>
    public override bool Equals(System.Object obj) {
      if (obj == null) return false;
      ExportOBJOptionsKit kit = obj as ExportOBJOptionsKit;
      if ((object)kit == null) return false;
      return Equals(kit);
    }

    /// <summary>
    /// Reference identity and null handling come first, so native comparison runs only when both
    /// sides are non-null and distinct.
    /// </summary>
    public static bool operator==(ExportOBJOptionsKit a, ExportOBJOptionsKit b) {
      if ((object)a == (object)b) return true;
      if ((object)a == null || (object)b == null) return false;
      return a.Equals(b);
    }

    public static bool operator!=(ExportOBJOptionsKit a, ExportOBJOptionsKit b) { return !(a==b); }

    /// <summary>
    /// Mixes the instance ID hash with the same shift, xor and multiply sequence as the other two
    /// kits.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetInstanceID().GetHashCode();
      hash = hash ^ 61 ^ (hash >> 16); hash += (hash << 3); hash ^= (hash >> 4); hash *= 0x27d4eb2d; hash ^= (hash >> 15);
      return hash;
    }

  }

} // End Exchange class
} // End HPS namespace
