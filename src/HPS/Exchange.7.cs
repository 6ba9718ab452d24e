/*
 * Managed wrappers over native Exchange objects, with every native call routed through the pinvoke
 * class aliased below. After each call the code polls HPSPendingException.Pending and rethrows any
 * error the native side recorded, so a failure surfaces as a managed exception right after the
 * call that caused it. Most nested classes hold a HandleRef to a native object plus a cMemOwn flag
 * that decides whether Dispose or the finalizer deletes it, and rebind and getCPtr move that
 * ownership. File adds static entry points that pass file names, option kits and notifiers to
 * native import, translate and export calls, then wrap the returned native pointers in managed
 * objects.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS {
public partial class Exchange : IDisposable {
  public partial class ExportIGESOptionsKit : HPS.SprocketKit {
    /// <summary>
    /// Reads the setting from the native kit that cptr (inherited from SprocketKit) addresses. The
    /// native bool result is returned unchanged, and the setting itself arrives through out_state.
    /// </summary>
    public bool
    ShowHiddenObjects (
      out bool out_state
    ) {
      // The pending check on the next line runs before the return, so a native failure throws
      // rather than handing back ret.
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowHiddenObjects ( cptr, out out_state );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// Same shape as ShowHiddenObjects; on a native failure the exception is thrown and the caller
    /// never receives out_state.
    /// </summary>
    public bool
    ShowTessellation (
      out bool out_state
    ) {
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowTessellation ( cptr, out out_state );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    public bool
    ShowApplication (
      out string out_name
    ) {
      // The native side hands back a string handle rather than a managed string; it stays a raw
      // IntPtr until it is wrapped below.
      IntPtr native_out_name;
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowApplication ( cptr, out native_out_name );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      // Wrapping comes only after the pending check, so a native failure throws before any
      // InternalString is built from native_out_name.
      InternalString mgr_out_name = new HPS.InternalString (native_out_name, true);
      // The managed text is taken before Dispose releases the wrapper; the read must come first.
      out_name = mgr_out_name.ToString ();
      mgr_out_name.Dispose ();
      return ret;
    }

    public bool
    ShowVersion (
      out string out_version
    ) {
      // Same handle-to-string sequence as ShowApplication: call, pending check, wrap, read,
      // dispose.
      IntPtr native_out_version;
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowVersion ( cptr, out native_out_version );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      InternalString mgr_out_version = new HPS.InternalString (native_out_version, true);
      out_version = mgr_out_version.ToString ();
      mgr_out_version.Dispose ();
      return ret;
    }

  }; // end class ExportIGESOptionsKit

  public partial class Tessellation : IDisposable {
    /// <summary>
    /// Reference to the native Tessellation. A zero Handle marks a wrapper that is empty or already
    /// disposed, and both rebind and Dispose test for it.
    /// </summary>
    protected HandleRef cptr;
    /// <summary>
    /// True when this wrapper must delete the native object. It is false for borrowed pointers and
    /// after getCPtr hands ownership away.
    /// </summary>
    protected bool cMemOwn;

    /// <summary>
    /// Stores the raw pointer as given; cMemoryOwn alone decides whether this wrapper will later
    /// delete it.
    /// </summary>
    internal Tessellation (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    /// <summary>
    /// Swaps in a new native pointer. The current pointer is deleted first, but only if it is
    /// non-zero and owned, so a borrowed pointer is never freed here. For example, the copy
    /// constructor calls this on a wrapper still holding IntPtr.Zero, so nothing is deleted and the
    /// fresh copy is adopted.
    /// </summary>
    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    /// <summary>
    /// Exposes the handle to pinvoke calls. With takeCMemoryOwn true, the wrapper drops ownership,
    /// so its later Dispose only clears the handle and the receiver becomes responsible for
    /// deletion. A null wrapper maps to a zero handle, which marshals as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr (HPS.Exchange.Tessellation obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    /// <summary>
    /// Virtual so a derived wrapper can release through its own entry point. It is reached only
    /// from rebind and Dispose, and only when cMemOwn is set.
    /// </summary>
    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Tessellation_delete (cptr);
    }

    /// <summary>
    /// Runs on the finalizer thread if Dispose was never called, so an owned native object is still
    /// deleted there.
    /// </summary>
    ~Tessellation () { Dispose (); }

    /// <summary>
    /// Repeat calls are harmless. The first call deletes an owned object and zeroes the handle;
    /// later calls find a zero handle and only suppress finalization again.
    /// </summary>
    public virtual void Dispose () {
      // The lock makes concurrent Dispose calls on one instance run one at a time, so the owned
      // pointer is deleted at most once.
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            // Ownership is cleared before the delete, so even if deleteCptr throws, a repeat
            // Dispose will not delete the same pointer again.
            cMemOwn = false;
            deleteCptr ();
          }
          // A zero handle with a null wrapper object leaves the instance empty; getCPtr will then
          // pass a null pointer for it.
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        // Called on every path, including an already-empty instance, so the finalizer never runs
        // after an explicit Dispose.
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// Copy constructor. It starts empty through the internal constructor, asks the native side to
    /// copy in_that, and adopts the copy with ownership. in_that keeps its own ownership because
    /// getCPtr is called with false. A null in_that yields an empty wrapper with a zero handle.
    /// </summary>
    public Tessellation (HPS.Exchange.Tessellation in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Tessellation_Tessellation ( HPS.Exchange.Tessellation.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      // The check follows rebind, so any returned pointer is already held and owned by this
      // wrapper when an exception is thrown.
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    public partial class Chord : IDisposable {
      /// <summary>
      /// Chord repeats the Tessellation ownership scheme for its own native object, which is
      /// deleted through the Chord delete entry point.
      /// </summary>
      protected HandleRef cptr;
      protected bool cMemOwn;

      internal Chord (System.IntPtr cPtr, bool cMemoryOwn) {
        cMemOwn = cMemoryOwn;
        cptr = new HandleRef (this, cPtr);
      }

      /// <summary>
      /// As in Tessellation.rebind, an owned, non-zero pointer is deleted before the new one is
      /// stored.
      /// </summary>
      internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
        if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
        cMemOwn = cMemoryOwn;
        cptr = new HandleRef (this, in_cptr);
      }

      /// <summary>
      /// Passing true shifts deletion duty to the receiver; a null Chord gives a zero handle.
      /// </summary>
      internal static HandleRef getCPtr (HPS.Exchange.Tessellation.Chord obj, bool takeCMemoryOwn = false) {
        if (obj != null) {
          if (takeCMemoryOwn) obj.cMemOwn = false;
          return obj.cptr;
        } else return new HandleRef (null, IntPtr.Zero);
      }

      protected internal virtual void deleteCptr () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Tessellation_Chord_delete (cptr);
      }

      ~Chord () { Dispose (); }

      /// <summary>
      /// Deletes at most once, in the same way as Tessellation.Dispose: the flag is cleared before
      /// the delete, the handle is then zeroed, and finalization is suppressed.
      /// </summary>
      public virtual void Dispose () {
        lock (this) {
          if (cptr.Handle != IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr ();
            }
            cptr = new HandleRef (null, IntPtr.Zero);
          }
          GC.SuppressFinalize (this);
        }
      }

      /// <summary>
      /// Copies in_that through the native Chord copy call. A null source leaves this wrapper
      /// empty, and in_that stays the owner of its own pointer.
      /// </summary>
      public Chord (HPS.Exchange.Tessellation.Chord in_that) : this (IntPtr.Zero, false) {
        if (in_that == null) return;
        IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Tessellation_Chord_Chord ( HPS.Exchange.Tessellation.Chord.getCPtr (in_that, false) );
        rebind (new_cptr, true);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      }

      /// <summary>
      /// Possible limits when using custom tessellation settings
      /// </summary>
      public enum Limit {
        /// <summary>
        /// Members take their values from their position, as the trailing comments show: Ratio is 0
        /// and Height is 1. Inserting a member ahead of Height would shift its value.
        /// </summary>
        Ratio, // 0
        Height, // 1
      }
    } //end class Chord

    /// <summary>
    /// The desired accuracy of the tessellation
    /// </summary>
    public enum Accuracy {
      /// <summary>
      /// Standard is 0, so a default-initialized Accuracy field or variable reads as Standard.
      /// </summary>
      Standard, // 0
      Accurate, // 1
      GridAccurate, // 2
    }

    /// <summary>
    /// Tessellation Level of Detail options
    /// </summary>
    public enum Level {
      /// <summary>
      /// Values rise by one from ExtraLow at 0 to ExtraHigh at 4. Casting an int outside 0 to 4
      /// still compiles but names no member.
      /// </summary>
      ExtraLow, // 0
      Low, // 1
      Medium, // 2
      High, // 3
      ExtraHigh, // 4
    }

    /// <summary>
    /// Available tessellation types
    /// </summary>
    public enum Type {
      /// <summary>
      /// Standard is 0 and is therefore the default Type value; Custom is 1.
      /// </summary>
      Standard, // 0
      Custom, // 1
    }
  } // end class Tessellation

  public partial class JT : IDisposable {
    /// <summary>
    /// JT uses the same owned-handle scheme as Tessellation; only its delete and copy entry points
    /// differ.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal JT (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    /// <summary>
    /// An owned, non-zero pointer is deleted before it is replaced; a borrowed one is left alone.
    /// </summary>
    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    /// <summary>
    /// With takeCMemoryOwn true, this JT stops deleting its native object and the receiver takes
    /// that on.
    /// </summary>
    internal static HandleRef getCPtr (HPS.Exchange.JT obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_JT_delete (cptr);
    }

    /// <summary>
    /// The finalizer falls back to Dispose, which deletes only if cMemOwn is still set.
    /// </summary>
    ~JT () { Dispose (); }

    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// Copies through the native JT copy call and owns the result; a null source gives an empty
    /// wrapper.
    /// </summary>
    public JT (HPS.Exchange.JT in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_JT_JT ( HPS.Exchange.JT.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// The portion of data in the JT file to import or translate
    /// </summary>
    public enum Content {
      Geometry, // 0
      Tessellation, // 1
      GeometryAndTessellation, // 2
    }
    /// <summary>
    /// Three levels, Low 0 to High 2, fewer than the five of Tessellation.Level. The two enums are
    /// separate types, so converting between them needs an explicit cast.
    /// </summary>
    public enum TessellationLevel {
      Low, // 0
      Medium, // 1
      High, // 2
    }
    /// <summary>
    /// The version of the JT file
    /// </summary>
    public enum Version {
      /// <summary>
      /// Values follow declaration order, JT81 0, JT95 1, JT100 2, so numeric comparisons follow
      /// this order and not the digits in the names.
      /// </summary>
      JT81, // 0
      JT95, // 1
      JT100, // 2
    }
  } // end class JT

  public partial class STEP : IDisposable {
    /// <summary>
    /// STEP uses the same handle-plus-ownership-flag pair as the other wrappers here.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal STEP (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    /// <summary>
    /// Same delete-if-owned-then-replace step as Tessellation.rebind.
    /// </summary>
    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    /// <summary>
    /// A null STEP maps to a zero handle; passing true transfers deletion to the receiver.
    /// </summary>
    internal static HandleRef getCPtr (HPS.Exchange.STEP obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_STEP_delete (cptr);
    }

    ~STEP () { Dispose (); }

    /// <summary>
    /// Deletes the native STEP object at most once, then zeroes the handle and suppresses
    /// finalization.
    /// </summary>
    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// The native copy of in_that is adopted with ownership; in_that keeps its own.
    /// </summary>
    public STEP (HPS.Exchange.STEP in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_STEP_STEP ( HPS.Exchange.STEP.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// Fields that the import will look at to create node labels
    /// </summary>
    public enum Field {
      /// <summary>
      /// ProductName is 0 and is the default Field; the three NextAssemblyUsageOccurrence members
      /// follow as 1 to 3.
      /// </summary>
      ProductName, // 0
      NextAssemblyUsageOccurrenceID, // 1
      NextAssemblyUsageOccurrenceName, // 2
      NextAssemblyUsageOccurrenceDescription, // 3
    }
    /// <summary>
    /// The STEP format version
    /// </summary>
    public enum Format {
      /// <summary>
      /// Five formats numbered 0 to 4 by position; AP242_Ed3 is 4.
      /// </summary>
      AP203, // 0
      AP214, // 1
      AP242_Ed1, // 2
      AP242_Ed2, // 3
      AP242_Ed3, // 4
    }
  } // end class STEP

  public partial class PRC : IDisposable {
    /// <summary>
    /// PRC follows the same ownership scheme, with its own delete entry point.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal PRC (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    /// <summary>
    /// Deletes the current pointer only when it is non-zero and owned.
    /// </summary>
    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    internal static HandleRef getCPtr (HPS.Exchange.PRC obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_PRC_delete (cptr);
    }

    ~PRC () { Dispose (); }

    /// <summary>
    /// Dispose runs under a lock and clears cMemOwn before deleting, exactly as in the other
    /// wrappers.
    /// </summary>
    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// Adopts a native PRC copy; a null source leaves the handle at zero.
    /// </summary>
    public PRC (HPS.Exchange.PRC in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_PRC_PRC ( HPS.Exchange.PRC.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// The level of B-Rep compression on export
    /// </summary>
    public enum BRepCompression {
      /// <summary>
      /// None is 0, so a default-initialized BRepCompression means no compression; High is 3.
      /// </summary>
      None, // 0
      Low, // 1
      Medium, // 2
      High, // 3
    }
  } // end class PRC

  public partial class ProE : IDisposable {
    /// <summary>
    /// ProE follows the same HandleRef and ownership-flag scheme.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal ProE (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    /// <summary>
    /// Taking ownership through getCPtr leaves this ProE with a handle it will not delete.
    /// </summary>
    internal static HandleRef getCPtr (HPS.Exchange.ProE obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProE_delete (cptr);
    }

    ~ProE () { Dispose (); }

    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// Copies through the native ProE copy call and owns the copy.
    /// </summary>
    public ProE (HPS.Exchange.ProE in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ProE_ProE ( HPS.Exchange.ProE.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// On is 0 and therefore the default, even though Off follows it at 1.
    /// </summary>
    public enum ConstructionEntities {
      On, // 0
      Off, // 1
      AsDatum, // 2
    }
    /// <summary>
    /// The three members widen step by step, from B-Rep only at 0 to B-Rep, tessellation or generic
    /// at 2.
    /// </summary>
    public enum FamilyTable {
      BRepOnly, // 0
      BRepOrTessellation, // 1
      BRepOrTessellationOrGeneric, // 2
    }
    /// <summary>
    /// LastCreoVersion is 0 and is the default SessionColor value.
    /// </summary>
    public enum SessionColor {
      LastCreoVersion, // 0
      ExchangeDefault, // 1
      UserDefined, // 2
    }
  } // end class ProE

  public partial class U3D : IDisposable {
    /// <summary>
    /// U3D follows the same HandleRef and ownership-flag scheme.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal U3D (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    internal static HandleRef getCPtr (HPS.Exchange.U3D obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_U3D_delete (cptr);
    }

    ~U3D () { Dispose (); }

    /// <summary>
    /// Deletes the owned native U3D object once, under the lock.
    /// </summary>
    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// A null source gives an empty wrapper; otherwise the native copy is owned.
    /// </summary>
    public U3D (HPS.Exchange.U3D in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_U3D_U3D ( HPS.Exchange.U3D.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// U3D file versions
    /// </summary>
    public enum Version {
      /// <summary>
      /// ECMA1 is 0 and ECMA3 is 1 by position, not by the digits in the names.
      /// </summary>
      ECMA1, // 0
      ECMA3, // 1
    }
  } // end class U3D

  public partial class Revit : IDisposable {
    /// <summary>
    /// Revit follows the same HandleRef and ownership-flag scheme.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal Revit (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    internal static HandleRef getCPtr (HPS.Exchange.Revit obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Revit_delete (cptr);
    }

    ~Revit () { Dispose (); }

    /// <summary>
    /// Deletes the owned native Revit object once, under the lock.
    /// </summary>
    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// Adopts an owned native copy of in_that.
    /// </summary>
    public Revit (HPS.Exchange.Revit in_that) : this (IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr new_cptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Revit_Revit ( HPS.Exchange.Revit.getCPtr (in_that, false) );
      rebind (new_cptr, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// Available options for mass properties
    /// </summary>
    public enum PhysicalProperties {
      /// <summary>
      /// NotComputed is 0, so a default-initialized value leaves mass properties uncomputed.
      /// </summary>
      NotComputed, // 0
      Computed, // 1
    }
  } // end class Revit

  public partial class File : IDisposable {
    /// <summary>
    /// File instances carry the same ownership pair, but every operation below is static and needs
    /// no instance.
    /// </summary>
    protected HandleRef cptr;
    protected bool cMemOwn;

    internal File (System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, cPtr);
    }

    internal void rebind (System.IntPtr in_cptr, bool cMemoryOwn) {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr ();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef (this, in_cptr);
    }

    internal static HandleRef getCPtr (HPS.Exchange.File obj, bool takeCMemoryOwn = false) {
      if (obj != null) {
        if (takeCMemoryOwn) obj.cMemOwn = false;
        return obj.cptr;
      } else return new HandleRef (null, IntPtr.Zero);
    }

    protected internal virtual void deleteCptr () {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_delete (cptr);
    }

    ~File () { Dispose (); }

    /// <summary>
    /// Deletes the owned native File object once, under the lock.
    /// </summary>
    public virtual void Dispose () {
      lock (this) {
        if (cptr.Handle != IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr ();
          }
          cptr = new HandleRef (null, IntPtr.Zero);
        }
        GC.SuppressFinalize (this);
      }
    }

    /// <summary>
    /// The file name is passed straight to the native call, and the Format it reports is returned
    /// after the pending check.
    /// </summary>
    public static Format GetFormat ( string in_file_name) {
      Format ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_GetFormat ( in_file_name );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// The native call has no return value and writes an array handle into native_out_configs.
    /// </summary>
    public static HPS.Exchange.Configuration[] GetConfigurations ( string in_file_name) {
      IntPtr native_out_configs;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_GetConfigurations ( out native_out_configs, in_file_name );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      HPS.Exchange.Configuration[] mgr_out_configs;
      // The array wrapper is created with true, the ownership flag, and is disposed only after
      // ShowArray has filled the managed array.
      ConfigurationArray mgrArray_out_configs = new ConfigurationArray (native_out_configs, true);
      mgrArray_out_configs.ShowArray ( out mgr_out_configs );
      mgrArray_out_configs.Dispose ();
      return mgr_out_configs;
    }

    /// <summary>
    /// out_format is written directly by the native call; the five text fields arrive as string
    /// handles and are converted afterwards.
    /// </summary>
    public static void GetInformation ( string in_file_name,
      out Format out_format,
      out string out_model_name,
      out string out_version,
      out string out_author,
      out string out_organization,
      out string out_time_stamp ) {
      IntPtr native_out_model_name;
      IntPtr native_out_version;
      IntPtr native_out_author;
      IntPtr native_out_organization;
      IntPtr native_out_time_stamp;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_GetInformation ( in_file_name, out out_format, out native_out_model_name, out native_out_version, out native_out_author, out native_out_organization, out native_out_time_stamp );
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      // Each handle goes through the same wrap, read and dispose sequence as ShowApplication, in
      // out-parameter order.
      InternalString mgr_out_model_name = new HPS.InternalString (native_out_model_name, true);
      out_model_name = mgr_out_model_name.ToString ();
      mgr_out_model_name.Dispose ();
      InternalString mgr_out_version = new HPS.InternalString (native_out_version, true);
      out_version = mgr_out_version.ToString ();
      mgr_out_version.Dispose ();
      InternalString mgr_out_author = new HPS.InternalString (native_out_author, true);
      out_author = mgr_out_author.ToString ();
      mgr_out_author.Dispose ();
      InternalString mgr_out_organization = new HPS.InternalString (native_out_organization, true);
      out_organization = mgr_out_organization.ToString ();
      mgr_out_organization.Dispose ();
      InternalString mgr_out_time_stamp = new HPS.InternalString (native_out_time_stamp, true);
      out_time_stamp = mgr_out_time_stamp.ToString ();
      mgr_out_time_stamp.Dispose ();
    }

    public static HPS.ImageKit
    GetThumbnailImage ( string in_file_name) {
      // The native result is wrapped in an ImageKit before the pending check, so the wrapper
      // exists even when the call then throws.
      HPS.ImageKit ret = new HPS.ImageKit ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_GetThumbnailImage ( in_file_name ), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// Overloads returning an ImportNotifier wrap a notifier created on the native side; overloads
    /// taking in_notifier report through a notifier the caller already holds. This overload reads
    /// from a file name.
    /// </summary>
    public static HPS.Exchange.ImportNotifier
    Import ( string in_file_name,
      HPS.Exchange.ImportOptionsKit in_options) {
      HPS.Exchange.ImportNotifier ret = new HPS.Exchange.ImportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_0 ( in_file_name, HPS.Object.getCPtr (in_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// Reports through the caller's notifier and returns nothing; a failure shows only as the
    /// thrown exception.
    /// </summary>
    public static void
    Import ( string in_file_name,
      HPS.Exchange.ImportOptionsKit in_options,
      HPS.Exchange.ImportNotifier in_notifier) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_1 ( in_file_name, HPS.Object.getCPtr (in_options), HPS.Object.getCPtr (in_notifier));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// Takes a raw model-file pointer instead of a name, and passes that IntPtr through untouched.
    /// </summary>
    public static HPS.Exchange.ImportNotifier
    Import ( System.IntPtr in_model_file,
      HPS.Exchange.ModelFileImportOptionsKit in_options) {
      HPS.Exchange.ImportNotifier ret = new HPS.Exchange.ImportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_2 ( in_model_file, HPS.Object.getCPtr (in_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    public static void
    Import ( System.IntPtr in_model_file,
      HPS.Exchange.ModelFileImportOptionsKit in_options,
      HPS.Exchange.ImportNotifier in_notifier) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_3 ( in_model_file, HPS.Object.getCPtr (in_options), HPS.Object.getCPtr (in_notifier));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// fixed pins in_prc_data so its address stays valid during the native call. The length goes as
    /// ulong, so a 1024-byte array passes 1024. An empty array yields a null pointer with length 0.
    /// A null array throws NullReferenceException on the Length read, before the native call.
    /// </summary>
    public static unsafe HPS.Exchange.ImportNotifier
    Import ( byte[] in_prc_data,
      HPS.Exchange.ModelFileImportOptionsKit in_options) {
      HPS.Exchange.ImportNotifier ret;
      fixed (byte* native_in_prc_data = in_prc_data) {
        ret = new HPS.Exchange.ImportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_4 ( (ulong) in_prc_data.Length, (IntPtr) native_in_prc_data, HPS.Object.getCPtr (in_options)), true);
        // The pending check sits inside the fixed block, so the array is still pinned when a
        // native error is detected.
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      }
      return ret;
    }

    public static unsafe void
    Import ( byte[] in_prc_data,
      HPS.Exchange.ModelFileImportOptionsKit in_options,
      HPS.Exchange.ImportNotifier in_notifier) {
      // Same pinning and length passing as the overload above, but progress goes to the caller's
      // notifier.
      fixed (byte* native_in_prc_data = in_prc_data) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Import_5 ( (ulong) in_prc_data.Length, (IntPtr) native_in_prc_data, HPS.Object.getCPtr (in_options), HPS.Object.getCPtr (in_notifier));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      }
    }

    /// <summary>
    /// Passes both the import options and the translation options to the native call and wraps the
    /// returned notifier.
    /// </summary>
    public static HPS.Exchange.TranslationNotifier
    Translate ( string in_file_name,
      HPS.Exchange.ImportOptionsKit in_options,
      HPS.Exchange.TranslationOptionsKit in_translation_options) {
      HPS.Exchange.TranslationNotifier ret = new HPS.Exchange.TranslationNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Translate ( in_file_name, HPS.Object.getCPtr (in_options), HPS.Object.getCPtr (in_translation_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    public static HPS.Exchange.ExportNotifier
    Export3MF ( HPS.Exchange.CADModel in_cad_model,
      string in_file_name,
      Export3MFOptionsKit in_options) {
      HPS.Exchange.ExportNotifier ret = new HPS.Exchange.ExportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Export3MF_0 ( HPS.Object.getCPtr (in_cad_model), in_file_name, HPS.Object.getCPtr (in_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// ToCptrArray turns each KeyPath into its native pointer. The pointer array and
    /// in_source.Length travel together, so three KeyPaths pass three pointers and a count of 3.
    /// </summary>
    public static HPS.Exchange.ExportNotifier
    Export3MF ( HPS.KeyPath[] in_source,
      string in_file_name,
      Export3MFOptionsKit in_options) {
      IntPtr[] native_in_source;
      HPS.KeyPathArray.ToCptrArray ( in_source, out native_in_source );
      HPS.Exchange.ExportNotifier ret = new HPS.Exchange.ExportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Export3MF_1 ( native_in_source, in_source.Length, in_file_name, HPS.Object.getCPtr (in_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// A single KeyPath is passed as one handle, with no conversion to a pointer array.
    /// </summary>
    public static HPS.Exchange.ExportNotifier 
    Export3MF ( HPS.KeyPath in_source,
      string in_file_name,
      Export3MFOptionsKit in_options) {
      HPS.Exchange.ExportNotifier ret = new HPS.Exchange.ExportNotifier ( HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_Export3MF_2 ( HPS.Object.getCPtr (in_source), in_file_name, HPS.Object.getCPtr (in_options)), true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
      return ret;
    }

    /// <summary>
    /// Unlike Export3MF, this returns no notifier; the only sign of failure is the exception thrown
    /// after the call.
    /// </summary>
    public static void ExportFBX ( HPS.Exchange.CADModel in_cad_model,
      string in_file_name,
      ExportFBXOptionsKit in_options) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportFBX ( HPS.Object.getCPtr (in_cad_model), in_file_name, HPS.Object.getCPtr (in_options));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

    /// <summary>
    /// Same call-then-check shape as ExportFBX, using the ACIS entry point and its own options kit.
    /// </summary>
    public static void ExportACIS ( HPS.Exchange.CADModel in_cad_model,
      string in_file_name,
      ExportACISOptionsKit in_options) {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportACIS ( HPS.Object.getCPtr (in_cad_model), in_file_name, HPS.Object.getCPtr (in_options));
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get ();
    }

  } // end class File
} // end class Exchange
} // end namespace HPS
