using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>Kit to store options for Exchange export of ACIS.
    /// </summary>
    public partial class ExportACISOptionsKit : SprocketKit
    {
      /// <summary>C++ direct constructor.
      /// </summary>
      /// <param name="cPtr">Pointer to C++ object.</param>
      /// <param name="cMemoryOwn">True if this object owns pointed to C++ object.</param>
      internal ExportACISOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    
      /// <summary>Mark Garbage Collection memory management responsibility to counterpart C++ object.
      /// </summary>
      protected internal override void deleteCptr()
      {
        // Only Dispose calls this, and only while this kit owns the native object, so a borrowed
        // object is never deleted.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_delete(cptr);
      }

      /// <summary>Destructor for the ExportACISOptionsKit class. Calls Dispose when the Garbage Collector (GC) deletes the object.
      /// </summary>
      ~ExportACISOptionsKit() { Dispose(); }

      /// <summary>Dispose of the foundation.
      /// </summary>
      public override void Dispose()
      {
        // Concurrent Dispose calls are serialized, so the native object is deleted at most once.
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              // Clearing ownership before deleting means a repeated Dispose cannot free the same
              // object twice.
              cMemOwn = false;
              deleteCptr();
            }
            // A zero handle marks the kit as released, and later Dispose calls skip straight to
            // base cleanup.
            cptr = new HandleRef(null, IntPtr.Zero);
          }

          // The finalizer would only repeat Dispose, so it is suppressed once cleanup has run.
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }  // Dispose

      /// <summary>The constructor for ExportACISOptionsKit with the default values.
      /// </summary>
      public ExportACISOptionsKit() : this(IntPtr.Zero, false)
      {
        // The kit starts unbound through the (Zero, false) chain and is bound only once the native
        // object exists.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_ExportACISOptionsKit_0();
        // Ownership is taken before the pending check, so a returned object is still freed by
        // Dispose if this constructor throws.
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportACISOptionsKit

      /// <summary>The copy constructor for ExportACISOptionsKit.
      /// </summary>
      /// <param name="in_kit">The kit to be copied.</param>
      public ExportACISOptionsKit(Exchange.ExportACISOptionsKit in_kit) : this(IntPtr.Zero, false)
      {
        // A null source yields an unbound kit with a zero handle and no ownership.
        if(in_kit == null)
          return;

        // The native copy belongs to this kit alone. in_kit is left untouched and keeps its own
        // object.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_ExportACISOptionsKit_1(Exchange.ExportACISOptionsKit.getCPtr(in_kit, false));
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportACISOptionsKit

      /// <summary>Returns a type object referring to the ExportACISOptionsKit class.</summary>
      /// <returns>The Type associated with the ExportACISOptionsKit class.</returns>
      public override Type ObjectType()
      {
        Type retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_ObjectType(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ObjectType

      /// <summary>Get the default settings.
      /// </summary>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>The default settings kit.</returns>
      public static Exchange.ExportACISOptionsKit GetDefault()
      {
        // The returned kit owns its native object, and the caller must dispose it.
        Exchange.ExportACISOptionsKit retval = new Exchange.ExportACISOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_GetDefault(), true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // GetDefault

      /// <summary>Fills this ACIS options kit with the values in the specified kit.
      /// </summary>
      /// <param name="in_kit">Export settings for ACIS.</param>
      public void Set(Exchange.ExportACISOptionsKit in_kit)
      {
        // Settings are copied into this kit's existing native object, and in_kit is not retained.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_Set(cptr, Exchange.ExportACISOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // Set

      /// <summary>Shows how this kit is configured.
      /// </summary>
      /// <param name="out_kit">Values contained within this kit.</param>
      public void Show(out Exchange.ExportACISOptionsKit out_kit)
      {
        // A fresh owned kit receives the copy. Disposing out_kit does not affect this kit.
        out_kit = new Exchange.ExportACISOptionsKit();
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_Show(cptr, Exchange.ExportACISOptionsKit.getCPtr(out_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // Show

      /// <summary>Is the kit empty.  An empty kit has no members set.
      /// </summary>
      /// <returns>true if no members are set, false otherwise.</returns>
      public override bool Empty()
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_Empty(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // Empty

      /// <summary>Ascertains if this kit is equal to the given generic object.
      /// </summary>
      /// <param name="obj">The "other" object, with which to compare.</param>
      /// <returns>true if they are equivalent, false otherwise.</returns>
      public override bool Equals(object obj)
      {
        // Null and non-ACIS objects are never equal to this kit.
        if(obj == null)
          return false;
        if(!(obj is Exchange.ExportACISOptionsKit))
          return false;

        // The typed overload compares the settings natively.
        return Equals((Exchange.ExportACISOptionsKit)(obj));
      }  // Equals

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are equal, false otherwise.</returns>
      public static bool operator == (Exchange.ExportACISOptionsKit a, Exchange.ExportACISOptionsKit b)
      {
        // Same instance or both null counts as equal with no native call.
        if(ReferenceEquals(a, b))
          return true;
        // The casts to object avoid recursing into this operator.
        if(((object)a == null) || ((object) b == null))
          return false;
        return a.Equals(b);
      }

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are not equal, false otherwise.</returns>
      public static bool operator != (Exchange.ExportACISOptionsKit a, Exchange.ExportACISOptionsKit b)
      {
        // Kept as the negation of == so the two never disagree.
        return !(a == b);
      }

      /// <summary>Gets the hashcode for this kit. Used for insertion and lookup in a
      /// collections type that uses it, such as a Hashtable.</summary>
      /// <returns>The hashcode of this kit.</returns>
      public override int GetHashCode()
      {
        // The hash is derived from the instance ID and mixed below. It does not read the settings.
        int hash = GetInstanceID().GetHashCode();
        // Overflow in the shifts and multiply must wrap rather than throw in checked builds.
        unchecked
        {
          // For an instance-ID hash of 0, the first three steps give 61, 549 and 519. >> keeps the
          // sign of negative values.
          hash = (hash ^ 61) ^ (hash >> 16);
          hash += hash << 3;
          hash ^= (hash >> 4);
          hash *= (int)0x27d4eb2d;
          hash ^= (hash >> 15);
        }
        return hash;
      }  // GetHashCode

      /// <summary>Tests this kit for equality with another kit.
      /// </summary>
      /// <param name="in_kit">The other kit.</param>
      /// <returns>True if equal, false otherwise.</returns>
      public bool Equals(Exchange.ExportACISOptionsKit in_kit)
      {
        // Equality means the same stored settings, as judged by the native side.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_Equals(cptr, Exchange.ExportACISOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // Equals

      /// <summary>Sets if the output is in millimeters.</summary>
      /// <param name="in_state">The value to set.</param>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportACISOptionsKit SetMillimeterUnits(bool in_state)
      {
        // Each setter touches only its own option and returns this for chaining.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_SetMillimeterUnits(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetMillimeterUnits

      /// <summary>Sets if the output is binary.</summary>
      /// <param name="in_state">The value to set.</param>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportACISOptionsKit SetBinary(bool in_state)
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_SetBinary(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetBinary

      /// <summary>Unset the units.</summary>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportACISOptionsKit UnsetMillimeterUnits()
      {
        // After an unset, ShowMillimeterUnits reports the option through its return value.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_UnsetMillimeterUnits(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetMillimeterUnits

      /// <summary>Unset the binary state.</summary>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportACISOptionsKit UnsetBinary()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_UnsetBinary(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetBinary

      /// <summary>Unset all values.</summary>
      /// <returns>Exchange.ExportACISOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportACISOptionsKit UnsetEverything()
      {
        // This clears every option, so Empty reports true afterwards.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_UnsetEverything(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetEverything

      /// <summary>Shows the output units state.
      /// </summary>
      /// <param name="out_state">The units state to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowMillimeterUnits(out bool out_state)
      {
        // out_state is written by the call whatever the return value. Check the return before
        // using the state.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_ShowMillimeterUnits(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowMillimeterUnits

      /// <summary>Shows the output binary state.
      /// </summary>
      /// <param name="out_state">The binary state to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowBinary(out bool out_state)
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportACISOptionsKit_ShowBinary(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowBinary
    }  // ExportACISOptionsKit
  }  // Exchange
}  // HPS
