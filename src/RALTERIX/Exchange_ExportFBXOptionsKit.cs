using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>Kit to store options for Exchange export of FBX.
    /// </summary>
    public partial class ExportFBXOptionsKit : SprocketKit
    {
      /// <summary>C++ direct constructor.
      /// </summary>
      /// <param name="cPtr">Pointer to C++ object.</param>
      /// <param name="cMemoryOwn">True if this object owns pointed to C++ object.</param>
      internal ExportFBXOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    
      /// <summary>Mark Garbage Collection memory management responsibility to counterpart C++ object.
      /// </summary>
      protected internal override void deleteCptr()
      {
        // Only Dispose calls this, and only while this kit owns the native object. A kit that was
        // never bound or does not own the object never deletes it.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_delete(cptr);
      }

      /// <summary>Destructor for the ExportFBXOptionsKit class. Calls Dispose when the Garbage Collector (GC) deletes the object.
      /// </summary>
      ~ExportFBXOptionsKit() { Dispose(); }

      /// <summary>Dispose of the foundation.
      /// </summary>
      public override void Dispose()
      {
        // The lock makes concurrent Dispose calls run one at a time, so the native object is
        // deleted at most once.
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              // The flag is cleared before deleting, so no later path sees ownership of an object
              // that is already gone.
              cMemOwn = false;
              deleteCptr();
            }
            // A zero handle makes every later Dispose skip deletion. A kit that does not own its
            // object just drops the reference here.
            cptr = new HandleRef(null, IntPtr.Zero);
          }

          // After Dispose the finalizer has no work left, and it would only call Dispose again.
          GC.SuppressFinalize(this);
          // The base class is cleaned up whether or not a native object was held.
          base.Dispose();
        }
      }  // Dispose

      /// <summary>The constructor for ExportFBXOptionsKit with the default values.
      /// </summary>
      public ExportFBXOptionsKit() : this(IntPtr.Zero, false)
      {
        // Chaining to the (Zero, false) constructor leaves the kit unbound until the native object
        // exists.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_ExportFBXOptionsKit_0();
        // Binding with ownership true before the pending check means an object that was returned
        // is freed by Dispose even if this constructor then throws.
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportFBXOptionsKit

      /// <summary>The copy constructor for ExportFBXOptionsKit.
      /// </summary>
      /// <param name="in_kit">The kit to be copied.</param>
      public ExportFBXOptionsKit(Exchange.ExportFBXOptionsKit in_kit) : this(IntPtr.Zero, false)
      {
        // A null source gives a kit with a zero handle and no ownership, not an exception.
        if(in_kit == null)
          return;

        // The native side makes its own copy. This kit owns the copy, and in_kit keeps its own
        // object.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_ExportFBXOptionsKit_1(Exchange.ExportFBXOptionsKit.getCPtr(in_kit, false));
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportFBXOptionsKit

      /// <summary>Returns a type object referring to the ExportFBXOptionsKit class.</summary>
      /// <returns>The Type associated with the ExportFBXOptionsKit class.</returns>
      public override Type ObjectType()
      {
        Type retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_ObjectType(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ObjectType

      /// <summary>Get the default settings.
      /// </summary>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>The default settings kit.</returns>
      public static Exchange.ExportFBXOptionsKit GetDefault()
      {
        // The returned kit owns its native object, so the caller is responsible for disposing it.
        Exchange.ExportFBXOptionsKit retval = new Exchange.ExportFBXOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_GetDefault(), true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // GetDefault

      /// <summary>Fills this FBX options kit with the values in the specified kit.
      /// </summary>
      /// <param name="in_kit">Export settings for FBX.</param>
      public void Set(Exchange.ExportFBXOptionsKit in_kit)
      {
        // Values are copied from in_kit into this kit's existing native object. The two kits stay
        // independent afterwards.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_Set(cptr, Exchange.ExportFBXOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // Set

      /// <summary>Shows how this kit is configured.
      /// </summary>
      /// <param name="out_kit">Values contained within this kit.</param>
      public void Show(out Exchange.ExportFBXOptionsKit out_kit)
      {
        // A fresh kit is allocated first so the native call has a target to fill. out_kit owns
        // that object and must be disposed by the caller.
        out_kit = new Exchange.ExportFBXOptionsKit();
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_Show(cptr, Exchange.ExportFBXOptionsKit.getCPtr(out_kit, false));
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
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_Empty(cptr);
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
        // Null and objects of other types are never equal to a kit.
        if(obj == null)
          return false;
        if(!(obj is Exchange.ExportFBXOptionsKit))
          return false;

        // The cast selects the typed overload, which compares the settings on the native side.
        return Equals((Exchange.ExportFBXOptionsKit)(obj));
      }  // Equals

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are equal, false otherwise.</returns>
      public static bool operator == (Exchange.ExportFBXOptionsKit a, Exchange.ExportFBXOptionsKit b)
      {
        // This covers both-null and same-instance without a native call.
        if(ReferenceEquals(a, b))
          return true;
        // The casts to object stop this check from calling this operator again. Exactly one null
        // means the kits are not equal.
        if(((object)a == null) || ((object) b == null))
          return false;
        return a.Equals(b);
      }

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are not equal, false otherwise.</returns>
      public static bool operator != (Exchange.ExportFBXOptionsKit a, Exchange.ExportFBXOptionsKit b)
      {
        // Defining != through == keeps the two operators consistent.
        return !(a == b);
      }

      /// <summary>Gets the hashcode for this kit. Used for insertion and lookup in a
      /// collections type that uses it, such as a Hashtable.</summary>
      /// <returns>The hashcode of this kit.</returns>
      public override int GetHashCode()
      {
        // The hash comes from the instance ID, not from the stored settings.
        int hash = GetInstanceID().GetHashCode();
        // The shifts and multiply below must wrap on overflow. unchecked prevents an
        // OverflowException in checked builds.
        unchecked
        {
          // For an instance-ID hash of 0, the first three steps give 61, then 549, then 519. >> on
          // int is arithmetic, so a negative hash shifts in ones.
          hash = (hash ^ 61) ^ (hash >> 16);
          hash += hash << 3;
          hash ^= (hash >> 4);
          // The product usually overflows and wraps, which spreads the low bits into the high
          // ones.
          hash *= (int)0x27d4eb2d;
          hash ^= (hash >> 15);
        }
        return hash;
      }  // GetHashCode

      /// <summary>Tests this kit for equality with another kit.
      /// </summary>
      /// <param name="in_kit">The other kit.</param>
      /// <returns>True if equal, false otherwise.</returns>
      public bool Equals(Exchange.ExportFBXOptionsKit in_kit)
      {
        // The comparison is of stored settings, done by the native side.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_Equals(cptr, Exchange.ExportFBXOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // Equals

      /// <summary>Sets the texture folder.</summary>
      /// <param name="in_name">The texture folder name.</param>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportFBXOptionsKit SetTextureFolder(string in_name)
      {
        // The string is marshalled by the interop layer. Returning this lets setters be chained.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_SetTextureFolder(cptr, in_name);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetTextureFolder

      /// <summary>Sets if the output is ASCII.</summary>
      /// <param name="in_state">The value to set.</param>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportFBXOptionsKit SetAscii(bool in_state)
      {
        // Each setter changes only its own option and returns this for chaining.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_SetAscii(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetAscii

      /// <summary>Unset the texture folder.</summary>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportFBXOptionsKit UnsetTextureFolder()
      {
        // After an unset, the matching Show method reports the option through its return value.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_UnsetTextureFolder(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetTextureFolder

      /// <summary>Unset the ASCII state.</summary>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportFBXOptionsKit UnsetAscii()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_UnsetAscii(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetAscii

      /// <summary>Unset all values.</summary>
      /// <returns>Exchange.ExportFBXOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportFBXOptionsKit UnsetEverything()
      {
        // This clears every option, so Empty reports true afterwards.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_UnsetEverything(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetEverything

      /// <summary>Shows the texture folder.
      /// </summary>
      /// <param name="out_path">The texture folder path to display.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowTextureFolder(out string out_path)
      {
        // out_path is filled from the native handle whatever retval is. Check the return before
        // trusting the path.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_ShowTextureFolder(cptr, out IntPtr out_path_h);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        // The wrapper owns the handle (true) and is disposed right after the copy, so out_path is
        // an independent managed string.
        var out_path_string = new InternalString(out_path_h, true);
        out_path = out_path_string.ToString();
        out_path_string.Dispose();
        return retval;
      }  // ShowTextureFolder

      /// <summary>Shows the output ASCII state.
      /// </summary>
      /// <param name="out_state">The ASCII state to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowAscii(out bool out_state)
      {
        // The bool is marshalled straight into out_state. The return value carries the success
        // flag.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportFBXOptionsKit_ShowAscii(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowAscii
    }  // ExportFBXOptionsKit
  }  // Exchange
}  // HPS
