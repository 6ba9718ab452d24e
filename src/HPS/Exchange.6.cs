/*
 * Wraps native export option sets for OBJ, U3D, XML, glTF and STEP output in managed kit classes,
 * each holding a handle (cptr) to a native object. Most members forward to a P/Invoke entry point
 * and then check the pending-exception flag, throwing the stored exception so native failures
 * surface right after the call. Kits get their native object from the constructors or GetDefault,
 * bound through rebind or the internal constructor with an ownership flag, and Dispose or the
 * finalizer deletes it only while that flag is set. Setters and Unset methods return the kit
 * itself so calls chain, while Show methods answer through a bool return plus out values.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS {
public partial class Exchange : IDisposable {
  public partial class ExportOBJOptionsKit : SprocketKit {
    /// <summary>
    /// The comparison is done natively; getCPtr with false only reads the other kit's handle and
    /// leaves its ownership unchanged.
    /// </summary>
    public bool Equals(ExportOBJOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The managed string is marshalled to the native setter, and the kit itself is returned so
    /// further Set or Unset calls can be chained on one expression.
    /// </summary>
    public ExportOBJOptionsKit SetTextureFolder(string in_name) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_SetTextureFolder(cptr, in_name);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// The bool comes straight from the native Show call, and the path arrives as a raw native
    /// string pointer rather than a managed string.
    /// </summary>
    public bool ShowTextureFolder(out string out_path) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_ShowTextureFolder(cptr, out IntPtr out_pathPtr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      // Wrapping with true hands the native string to InternalString, which is disposed right
      // after its text is copied into out_path.
      InternalString out_pathPtr_tmp = new InternalString(out_pathPtr, true);
      out_path = out_pathPtr_tmp.ToString();
      out_pathPtr_tmp.Dispose();
      return ret;
    }

    /// <summary>
    /// Returns the same kit so an Unset can sit in a chain with Set calls.
    /// </summary>
    public ExportOBJOptionsKit UnsetTextureFolder() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_UnsetTextureFolder(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Clears every option in one native call, and returns this like the single-option Unset
    /// methods.
    /// </summary>
    public ExportOBJOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportOBJOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }
  }

  /// <summary>
  /// Follows the same handle, ownership and pending-exception pattern as the other kits, with
  /// U3D-specific options for version and compression level.
  /// </summary>
  public class ExportU3DOptionsKit : SprocketKit {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
    /// GetDefault passes true while the public constructors start from Zero and false.
    /// </summary>
    internal ExportU3DOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Reached only from Dispose when the kit owns its native object, so it runs at most once per
    /// owned handle.
    /// </summary>
    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_delete(cptr);
    }

    /// <summary>
    /// Routes finalization through Dispose, which suppresses further finalization once it has run.
    /// </summary>
    ~ExportU3DOptionsKit() {
      this.Dispose();
    }

    public override void Dispose() {
      // Locking on the kit keeps a Dispose call and the finalizer from both reaching deleteCptr
      // for the same handle.
      lock(this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            // The flag is cleared before deleting, so any later Dispose sees the kit as not owning
            // anything and skips deletion.
            cMemOwn = false;
            deleteCptr();
          }
          // Zeroing the handle makes every later Dispose skip the whole block, which makes
          // repeated calls harmless.
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        // Suppression and the base Dispose run even when the handle was already zero, for example
        // on a kit whose copy constructor got null.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Chaining to the internal constructor gives the base a zero, non-owned handle first; the
    /// native object is then created and bound as owned.
    /// </summary>
    public ExportU3DOptionsKit() : this(IntPtr.Zero, false) {
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_ExportU3DOptionsKit_0();
      // The handle is bound before the pending check, so a kit whose creation throws still holds
      // whatever pointer came back and owns it.
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public ExportU3DOptionsKit(ExportU3DOptionsKit in_kit) : this(IntPtr.Zero, false) {
      // A null source leaves the new kit with a zero handle and no ownership rather than throwing.
      if (in_kit == null) return;
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_ExportU3DOptionsKit_1(Object.getCPtr(in_kit, false));
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The pointer from the native default is wrapped with ownership true, so disposing the
    /// returned kit deletes that native object.
    /// </summary>
    public static ExportU3DOptionsKit GetDefault() {
      ExportU3DOptionsKit ret = new ExportU3DOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Both handles go to the native Set; in_kit is read through getCPtr without changing its
    /// ownership.
    /// </summary>
    public void Set(ExportU3DOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void Show(out ExportU3DOptionsKit out_kit) {
      // A fresh owned kit is created first so the native Show has a target object to fill; any
      // earlier out_kit value is replaced.
      out_kit = new ExportU3DOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Non-null objects of another type give false; a matching kit goes on to the typed Equals,
    /// which asks the native side.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      ExportU3DOptionsKit kit = obj as ExportU3DOptionsKit;
      if ((object)kit == null) {
        return false;
      }
      return Equals(kit);
    }

    public static bool operator ==(ExportU3DOptionsKit a, ExportU3DOptionsKit b) {
      // ReferenceEquals covers both the same instance and the case where both sides are null.
      if (object.ReferenceEquals(a, b)) {
        return true;
      }
      // With exactly one side null the kits differ; the casts to object avoid calling this
      // operator again.
      if ((object)a == null || (object)b == null) {
        return false;
      }
      return a.Equals(b);
    }

    public static bool operator !=(ExportU3DOptionsKit a, ExportU3DOptionsKit b) {
      return !(a == b);
    }

    public override int GetHashCode() {
      // The hash is seeded only from GetInstanceID, so it does not depend on the options stored in
      // the kit.
      int result = GetInstanceID().GetHashCode();
      // Finalize like Jenkins
      result = (result ^ 61) ^ (result >> 16);
      // Worked from a seed of 0: the first step gives 0 ^ 61 = 61, this step gives 61 + 488 = 549,
      // and the next gives 549 ^ 34 = 519.
      result = result + (result << 3);
      result = result ^ (result >> 4);
      // The multiply overflows int for most inputs and wraps, and the shifts are arithmetic, so
      // negative intermediates keep their sign bits.
      result = result * 0x27d4eb2d;
      result = result ^ (result >> 15);
      return (int)result;
    }

    public bool Equals(ExportU3DOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Stores the chosen U3D version value natively and returns the kit for chaining.
    /// </summary>
    public ExportU3DOptionsKit SetVersion(Exchange.U3D.Version in_version) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_SetVersion(cptr, in_version);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// The byte parameter limits the level to 0 through 255 before it reaches the native setter.
    /// </summary>
    public ExportU3DOptionsKit SetCompression(byte in_level) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_SetCompression(cptr, in_level);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportU3DOptionsKit UnsetVersion() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_UnsetVersion(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportU3DOptionsKit UnsetCompression() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_UnsetCompression(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportU3DOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// The version comes back through the out parameter, and the bool is whatever the native Show
    /// reports.
    /// </summary>
    public bool ShowVersion(out Exchange.U3D.Version out_version) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_ShowVersion(cptr, out out_version);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Like ShowVersion, the level is written to the out byte and the native bool is passed through
    /// unchanged.
    /// </summary>
    public bool ShowCompression(out byte out_level) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportU3DOptionsKit_ShowCompression(cptr, out out_level);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }
  }

  /// <summary>
  /// Holds three on/off switches, metadata, transformations and materials, each with its own Set,
  /// Unset and Show.
  /// </summary>
  public class ExportXMLOptionsKit : SprocketKit {
    internal ExportXMLOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_delete(cptr);
    }

    ~ExportXMLOptionsKit() {
      this.Dispose();
    }

    public override void Dispose() {
      // Same pattern as the other kits: delete only while owned, then zero the handle so later
      // calls do nothing.
      lock(this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public ExportXMLOptionsKit() : this(IntPtr.Zero, false) {
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ExportXMLOptionsKit_0();
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Creates a native copy from the source kit's handle and binds it as owned; null leaves the
    /// kit empty-handed.
    /// </summary>
    public ExportXMLOptionsKit(ExportXMLOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null) return;
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ExportXMLOptionsKit_1(Object.getCPtr(in_kit, false));
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public static ExportXMLOptionsKit GetDefault() {
      ExportXMLOptionsKit ret = new ExportXMLOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public void Set(ExportXMLOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void Show(out ExportXMLOptionsKit out_kit) {
      // The out kit is built with the default constructor, so it owns its own native object before
      // the native Show fills it.
      out_kit = new ExportXMLOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Returns false for null or a non-XML kit before any native call is made.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      ExportXMLOptionsKit kit = obj as ExportXMLOptionsKit;
      if ((object)kit == null) {
        return false;
      }
      return Equals(kit);
    }

    public static bool operator ==(ExportXMLOptionsKit a, ExportXMLOptionsKit b) {
      if (object.ReferenceEquals(a, b)) {
        return true;
      }
      if ((object)a == null || (object)b == null) {
        return false;
      }
      return a.Equals(b);
    }

    public static bool operator !=(ExportXMLOptionsKit a, ExportXMLOptionsKit b) {
      return !(a == b);
    }

    public override int GetHashCode() {
      // Seeded from the instance ID and mixed by the same shift, add, xor and multiply steps as
      // the other kits.
      int result = GetInstanceID().GetHashCode();
      // Finalize like Jenkins
      result = (result ^ 61) ^ (result >> 16);
      result = result + (result << 3);
      result = result ^ (result >> 4);
      result = result * 0x27d4eb2d;
      result = result ^ (result >> 15);
      return (int)result;
    }

    public bool Equals(ExportXMLOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Each bool setter sends the state straight to native and returns this, so SetMetadata,
    /// SetTransformations and SetMaterials can chain.
    /// </summary>
    public ExportXMLOptionsKit SetMetadata(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_SetMetadata(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportXMLOptionsKit SetTransformations(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_SetTransformations(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportXMLOptionsKit SetMaterials(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_SetMaterials(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Unset methods return the kit so they combine with setters in one chain.
    /// </summary>
    public ExportXMLOptionsKit UnsetMetadata() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_UnsetMetadata(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportXMLOptionsKit UnsetTransformations() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_UnsetTransformations(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportXMLOptionsKit UnsetMaterials() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_UnsetMaterials(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportXMLOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// The native bool is returned as is, while the current state is written to out_state.
    /// </summary>
    public bool ShowMetadata(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ShowMetadata(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowTransformations(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ShowTransformations(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public bool ShowMaterials(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportXMLOptionsKit_ShowMaterials(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }
  }

  /// <summary>
  /// Carries a texture folder path and an ASCII flag, with the same lifetime and error-checking
  /// pattern as the other kits.
  /// </summary>
  public class ExportGLTFOptionsKit : SprocketKit {
    internal ExportGLTFOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_delete(cptr);
    }

    ~ExportGLTFOptionsKit() {
      this.Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public ExportGLTFOptionsKit() : this(IntPtr.Zero, false) {
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_ExportGLTFOptionsKit_0();
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// A null source returns early, giving a kit with a zero handle that Dispose leaves alone.
    /// </summary>
    public ExportGLTFOptionsKit(ExportGLTFOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null) return;
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_ExportGLTFOptionsKit_1(Object.getCPtr(in_kit, false));
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public static ExportGLTFOptionsKit GetDefault() {
      ExportGLTFOptionsKit ret = new ExportGLTFOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_GetDefault(), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    public void Set(ExportGLTFOptionsKit in_kit) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public void Show(out ExportGLTFOptionsKit out_kit) {
      // Allocates an owned kit for the result, then lets the native Show write into it through its
      // handle.
      out_kit = new ExportGLTFOptionsKit();
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public override bool Empty() {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_Empty(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Typed comparison happens natively only when obj is a glTF kit; anything else returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      ExportGLTFOptionsKit kit = obj as ExportGLTFOptionsKit;
      if ((object)kit == null) {
        return false;
      }
      return Equals(kit);
    }

    public static bool operator ==(ExportGLTFOptionsKit a, ExportGLTFOptionsKit b) {
      if (object.ReferenceEquals(a, b)) {
        return true;
      }
      if ((object)a == null || (object)b == null) {
        return false;
      }
      return a.Equals(b);
    }

    public static bool operator !=(ExportGLTFOptionsKit a, ExportGLTFOptionsKit b) {
      return !(a == b);
    }

    public override int GetHashCode() {
      int result = GetInstanceID().GetHashCode();
      // Finalize like Jenkins
      result = (result ^ 61) ^ (result >> 16);
      result = result + (result << 3);
      result = result ^ (result >> 4);
      result = result * 0x27d4eb2d;
      result = result ^ (result >> 15);
      return (int)result;
    }

    public bool Equals(ExportGLTFOptionsKit in_kit) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// The folder name is marshalled as a managed string and the kit comes back for chaining with
    /// SetAscii.
    /// </summary>
    public ExportGLTFOptionsKit SetTextureFolder(string in_name) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_SetTextureFolder(cptr, in_name);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    /// <summary>
    /// Stores the ASCII switch natively and returns this.
    /// </summary>
    public ExportGLTFOptionsKit SetAscii(bool in_state) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_SetAscii(cptr, in_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportGLTFOptionsKit UnsetTextureFolder() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_UnsetTextureFolder(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportGLTFOptionsKit UnsetAscii() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_UnsetAscii(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public ExportGLTFOptionsKit UnsetEverything() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_UnsetEverything(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return this;
    }

    public bool ShowTextureFolder(out string out_path) {
      // The native call returns a bool plus a pointer to a native string rather than a managed
      // string.
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_ShowTextureFolder(cptr, out IntPtr out_pathPtr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      // InternalString takes ownership of that pointer; after ToString copies the text, Dispose
      // releases it.
      InternalString out_pathPtr_tmp = new InternalString(out_pathPtr, true);
      out_path = out_pathPtr_tmp.ToString();
      out_pathPtr_tmp.Dispose();
      return ret;
    }

    /// <summary>
    /// The flag goes to out_state and the native bool is passed through.
    /// </summary>
    public bool ShowAscii(out bool out_state) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportGLTFOptionsKit_ShowAscii(cptr, out out_state);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }
  }

  public partial class ExportSTEPOptionsKit : SprocketKit {
    /// <summary>
    /// Adopts a native STEP options pointer; the ownership flag controls whether Dispose deletes
    /// it.
    /// </summary>
    internal ExportSTEPOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_delete(cptr);
    }

    ~ExportSTEPOptionsKit() {
      this.Dispose();
    }

    /// <summary>
    /// Same guarded release as the other kits, done under a lock on the kit.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Starts from a zero handle, then binds a newly created native object as owned before checking
    /// for a pending exception.
    /// </summary>
    public ExportSTEPOptionsKit() : this(IntPtr.Zero, false) {
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ExportSTEPOptionsKit_0();
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    public ExportSTEPOptionsKit(ExportSTEPOptionsKit in_kit) : this(IntPtr.Zero, false) {
      if (in_kit == null) return;
      IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ExportSTEPOptionsKit_1(Object.getCPtr(in_kit, false));
      rebind(ret, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }

    /// <summary>
    /// Asks native for this kit's type and throws if the call left an exception pending.
    /// </summary>
    public override Type ObjectType() {
      Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ObjectType(cptr);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }
  }

}

}
