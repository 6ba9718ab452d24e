/*
 * Wraps a native 3MF export options object in a managed kit. Each public method forwards to a
 * matching entry point in the aliased pinvoke class and passes the kit's native pointer, cptr.
 * After every native call the code checks HPSPendingException.Pending and throws the stored error,
 * so native failures reach callers as managed exceptions. Set and Unset calls return the same kit
 * so calls can be chained. Show calls hand values back through out parameters and return the
 * native boolean unchanged. The native object is freed only while cMemOwn is true, through Dispose
 * or the finalizer.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
  public partial class Exchange {
    public partial class Export3MFOptionsKit : HPS.SprocketKit {
      /// <summary>
      /// Binds an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it.
      /// The public constructors call this with a zero pointer and rebind afterwards. GetDefault
      /// passes true, so the kit it returns owns the object the native side created.
      /// </summary>
      internal Export3MFOptionsKit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

      protected internal override void deleteCptr () {
        // Frees the native object. Dispose calls this only while the kit still owns the pointer.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_delete(cptr);
      }

      ~Export3MFOptionsKit () {
        // The finalizer reuses Dispose, so a kit that was never disposed still releases an owned
        // native object when it is collected. Dispose suppresses finalization, so after an
        // explicit Dispose this does not run again.
        Dispose();
      }

      public override void Dispose () {
        // The lock keeps two Dispose calls on the same kit from interleaving between the handle
        // check and the handle reset below.
        lock(this) {
          if (this.cptr.Handle != global::System.IntPtr.Zero) {
            if (cMemOwn) {
              // Ownership is cleared before the delete, so no later call on this kit treats the
              // freed pointer as still owned.
              this.cMemOwn = false;
              this.deleteCptr();
            }
            // Setting the handle to zero makes any repeat Dispose skip the block above, so the
            // native delete happens at most once. A kit that never owned its pointer is only
            // detached here and nothing is deleted.
            this.cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          global::System.GC.SuppressFinalize(this);
          // The base class is disposed last, after this kit has released or detached its pointer.
          base.Dispose();
        }
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public Export3MFOptionsKit () : this(global::System.IntPtr.Zero, false) {
        // The chained this(...) call leaves the kit unbound. The native constructor then creates a
        // fresh object, and rebind attaches it with true as the ownership flag, so Dispose will
        // delete it.
        System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Export3MFOptionsKit_0();
        base.rebind(ptr, true);
        // If the native constructor failed, the stored error is thrown here, after rebind, so the
        // kit already holds whatever pointer came back.
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="in_kit">is the kit from which to copy.</param>
      public Export3MFOptionsKit (HPS.Exchange.Export3MFOptionsKit in_kit) : this(global::System.IntPtr.Zero, false) {
        // A null source leaves the new kit with a zero pointer that it does not own, and no native
        // call is made. The comparison goes through the == operator below, which returns true only
        // because both sides are null.
        if (in_kit == (HPS.Exchange.Export3MFOptionsKit)null) return;
        // The native copy constructor builds a new native object from the source's settings, and
        // this kit then owns it.
        System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Export3MFOptionsKit_1(HPS.Exchange.Export3MFOptionsKit.getCPtr(in_kit));
        base.rebind(ptr, true);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }

      /// <summary>
      /// Returns kit's type.
      /// </summary>
      public override HPS.Type ObjectType () {
        // The type value comes straight from the native side for this kit's pointer.
        HPS.Type __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ObjectType(cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      /// <summary>
      /// Gets a kit initialized to its default values.
      /// </summary>
      public static HPS.Exchange.Export3MFOptionsKit GetDefault () {
        // The native default object is wrapped with ownership set, so disposing the returned kit
        // frees it.
        HPS.Exchange.Export3MFOptionsKit __result0 = new HPS.Exchange.Export3MFOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_GetDefault(), true);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      /// <summary>
      /// Copies in_kit's settings into this kit's existing native object. Unlike the copy
      /// constructor, it creates no new native object and does not rebind.
      /// </summary>
      public void Set (HPS.Exchange.Export3MFOptionsKit in_kit) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Set(cptr, HPS.Exchange.Export3MFOptionsKit.getCPtr(in_kit));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }

      public void Show (out HPS.Exchange.Export3MFOptionsKit out_kit) {
        // A fresh kit is allocated first so the native Show call has a target to copy this kit's
        // settings into. The caller gets a separate kit, not this one.
        out_kit = new HPS.Exchange.Export3MFOptionsKit();
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Show(cptr, HPS.Exchange.Export3MFOptionsKit.getCPtr(out_kit));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }

      public override bool Empty () {
        // Whether the kit counts as empty is decided entirely on the native side.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Empty(cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      public override bool Equals (System.Object obj) {
        // Null and objects of any other type compare unequal. A matching kit goes to the typed
        // Equals, which compares the settings natively.
        if (obj == null) return false;
        Exchange.Export3MFOptionsKit p = obj as Exchange.Export3MFOptionsKit;
        if ((System.Object)p == null) return false;
        return Equals(p);
      }

      public static bool operator == (Exchange.Export3MFOptionsKit a, Exchange.Export3MFOptionsKit b) {
        // The same reference, including two nulls, counts as equal without a native call. Exactly
        // one null counts as unequal. Any other pair is decided by the native Equals.
        if (System.Object.ReferenceEquals(a, b)) return true;
        if (((object)a == null) || ((object)b == null)) return false;
        return a.Equals(b);
      }

      public static bool operator != (Exchange.Export3MFOptionsKit a, Exchange.Export3MFOptionsKit b) {
        return !(a == b);
      }

      public override int GetHashCode () {
        // The hash starts from the hash of GetInstanceID and mixes its bits with shifts, xors and
        // a multiply. Tracing a starting key of 0: 0 ^ 61 ^ 0 = 61, then 61 + (61 << 3) = 549,
        // then 549 ^ (549 >> 4) = 549 ^ 34 = 519. The multiply then wraps in 32-bit int arithmetic
        // when run unchecked, and >> on a negative key shifts in sign bits.
        int key = this.GetInstanceID().GetHashCode();
        key = (key ^ 61) ^ (key >> 16);
        key = key + (key << 3);
        key = key ^ (key >> 4);
        key = key * 0x27d4eb2d;
        key = key ^ (key >> 15);
        return key;
      }

      public bool Equals (HPS.Exchange.Export3MFOptionsKit in_kit) {
        // The comparison of settings is done natively on the two kits' pointers obtained through
        // getCPtr.
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_Equals(cptr, HPS.Exchange.Export3MFOptionsKit.getCPtr(in_kit));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      /// <summary>
      /// Defines additional key paths to be used during 3MF export.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit SetAdditionalKeyPaths (HPS.KeyPath[] in_additional_key_paths) {
        System.IntPtr[] my_in_additional_key_paths;
        // ToCptrArray turns each managed KeyPath into its native pointer. The native call receives
        // that pointer array, with the managed array's Length as the count.
        HPS.KeyPathArray.ToCptrArray(in_additional_key_paths, out my_in_additional_key_paths);
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetAdditionalKeyPaths(this.cptr,
                                                                                             my_in_additional_key_paths,
                                                                                             in_additional_key_paths.Length);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // Returning this lets further Set or Unset calls be chained on the same kit.
        return this;
      }

      /// <summary>
      /// Restores the default values of the set additional key paths option.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit UnsetAdditionalKeyPaths () {
        // Clears only the additional key paths option and leaves every other option as it is.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetAdditionalKeyPaths(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      public bool ShowAdditionalKeyPaths (out HPS.KeyPath[] out_additional_key_paths) {
        // Starts as an empty array, which ShowArray below replaces with the copied paths.
        out_additional_key_paths = new HPS.KeyPath[0];
        bool __result0;
        System.IntPtr ip_out_additional_key_paths;
        // The native side returns a pointer to a native key path array instead of filling a
        // managed one.
        __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ShowAdditionalKeyPaths(cptr,
                                                                                                           out ip_out_additional_key_paths);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // The KeyPathArray wrapper takes ownership of that native array. It is cast to
        // InternalHPSArray to fill the managed out array through ShowArray, and is disposed as
        // soon as that is done.
        HPS.KeyPathArray my_out_additional_key_paths = new HPS.KeyPathArray(ip_out_additional_key_paths,
                                                                            true);
        ((HPS.InternalHPSArray<HPS.KeyPath>)my_out_additional_key_paths).ShowArray(out out_additional_key_paths);
        ((HPS.InternalHPSArray<HPS.KeyPath>)my_out_additional_key_paths).Dispose();
        // Each element is passed through castObject and the result is cast back to KeyPath, so an
        // element can come back as a more specific KeyPath-derived object. For an empty array the
        // loop does nothing.
        for (int i=0; i<out_additional_key_paths.Length; i++) out_additional_key_paths[i] = (HPS.KeyPath)HPS.sprk_exchange.HPSInternalTypeCast.castObject(out_additional_key_paths[i]);
        return __result0;
      }

      /// <summary>
      /// Tessellation retention options to be applied during export to 3MF format.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit SetCurrentTessellationRetention (bool in_state,
                                                                               HPS.Exchange.TessellationOptionsKit in_tessellation_kit) {
        // This overload also hands the native side a TessellationOptionsKit, by its pointer,
        // together with the retention state.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetCurrentTessellationRetention_0(this.cptr,
                                                                                                          in_state,
                                                                                                          HPS.Exchange.TessellationOptionsKit.getCPtr(in_tessellation_kit));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      public HPS.Exchange.Export3MFOptionsKit SetCurrentTessellationRetention (bool in_state) {
        // This overload sets only the retention state and passes no tessellation kit, through a
        // separate native entry point.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetCurrentTessellationRetention_1(this.cptr,
                                                                                                          in_state);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set current tessellation retention option.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit UnsetCurrentTessellationRetention () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetCurrentTessellationRetention(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      public bool ShowCurrentTessellationRetention (out bool out_state,
                                                    out HPS.Exchange.TessellationOptionsKit out_tessellation_kit) {
        // A new TessellationOptionsKit is allocated for the native call to fill. out_state is
        // written directly by native code.
        out_tessellation_kit = new HPS.Exchange.TessellationOptionsKit();
        bool __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ShowCurrentTessellationRetention(this.cptr,
                                                                                                                         out out_state,
                                                                                                                         HPS.Exchange.TessellationOptionsKit.getCPtr(out_tessellation_kit));
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return __result0;
      }

      /// <summary>
      /// Sets the file description to be applied during export to 3MF format.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit SetDescription (string in_description) {
        // Replaces the stored description with the given text.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetDescription(this.cptr,
                                                                                      in_description);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set file description option.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit UnsetDescription () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetDescription(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      public bool ShowDescription (out string out_description) {
        bool __result0;
        System.IntPtr ip_out_description;
        // The description comes back as a native string pointer, not as a managed string.
        __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ShowDescription(cptr,
                                                                                                   out ip_out_description);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // The InternalString wrapper is created with ownership, turned into a managed string, and
        // then disposed, so the native buffer is released once the text is in managed memory.
        InternalString my_out_description = new InternalString(ip_out_description,
                                                               true);
        out_description = my_out_description.ToString();
        my_out_description.Dispose();
        return __result0;
      }

      /// <summary>
      /// Sets the file copyright to be applied during export to 3MF format.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit SetCopyright (string in_copyright) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetCopyright(this.cptr,
                                                                                    in_copyright);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Restores the default values of the set file copyright option.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit UnsetCopyright () {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetCopyright(this.cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }

      public bool ShowCopyright (out string out_copyright) {
        bool __result0;
        System.IntPtr ip_out_copyright;
        // Follows the same pattern as ShowDescription: the native side returns a string pointer
        // that is wrapped, converted and released below.
        __result0 = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ShowCopyright(cptr,
                                                                                                 out ip_out_copyright);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        // The wrapper owns the native string and is disposed right after ToString produces the
        // managed copy.
        InternalString my_out_copyright = new InternalString(ip_out_copyright,
                                                             true);
        out_copyright = my_out_copyright.ToString();
        my_out_copyright.Dispose();
        return __result0;
      }

      /// <summary>
      /// Sets the file license terms to be applied during export to 3MF format.
      /// </summary>
      public HPS.Exchange.Export3MFOptionsKit SetLicenseTerms (string in_license) {
        // As with the other setters, the text goes to native code and the method returns this kit
        // so calls can be chained.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_SetLicenseTerms(this.cptr,
                                                                                       in_license);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        return this;
      }
    }
  }
}
