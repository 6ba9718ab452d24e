using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>Kit to store options for Exchange export of JT.
    /// </summary>
    public partial class ExportJTOptionsKit : SprocketKit
    {
      /// <summary>C++ direct constructor.
      /// </summary>
      /// <param name="cPtr">Pointer to C++ object.</param>
      /// <param name="cMemoryOwn">True if this object owns pointed to C++ object.</param>
      internal ExportJTOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    
      /// <summary>Mark Garbage Collection memory management responsibility to counterpart C++ object.
      /// </summary>
      protected internal override void deleteCptr()
      {
        // Only Dispose calls this, and only while this kit owns the native object.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_delete(cptr);
      }

      /// <summary>Destructor for the ExportJTOptionsKit class. Calls Dispose when the Garbage Collector (GC) deletes the object.
      /// </summary>
      ~ExportJTOptionsKit() { Dispose(); }

      /// <summary>Dispose of the foundation.
      /// </summary>
      public override void Dispose()
      {
        // The lock serializes concurrent Dispose calls so the native object is deleted at most
        // once.
        lock(this)
        {
          if(cptr.Handle != IntPtr.Zero)
          {
            if(cMemOwn)
            {
              // Ownership is dropped before deleting, so no later call can free the object again.
              cMemOwn = false;
              deleteCptr();
            }
            // The zeroed handle marks the kit as released. A non-owning kit only drops its
            // reference here.
            cptr = new HandleRef(null, IntPtr.Zero);
          }

          // Once cleanup has run, the finalizer has nothing left to do.
          GC.SuppressFinalize(this);
          // Base cleanup runs even when no native object was held.
          base.Dispose();
        }
      }  // Dispose

      /// <summary>The constructor for ExportJTOptionsKit with the default values.
      /// </summary>
      public ExportJTOptionsKit() : this(IntPtr.Zero, false)
      {
        // The (Zero, false) chain leaves the kit unbound until the native constructor returns.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ExportJTOptionsKit_0();
        // Binding with ownership before the pending check lets Dispose free the object even if
        // this constructor throws.
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportJTOptionsKit

      /// <summary>The copy constructor for ExportJTOptionsKit.
      /// </summary>
      /// <param name="in_kit">The kit to be copied.</param>
      public ExportJTOptionsKit(Exchange.ExportJTOptionsKit in_kit) : this(IntPtr.Zero, false)
      {
        // A null source produces an unbound kit with no ownership, not an exception.
        if(in_kit == null)
          return;

        // The native side copies in_kit. This kit owns the copy, and in_kit keeps its own object.
        IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ExportJTOptionsKit_1(Exchange.ExportJTOptionsKit.getCPtr(in_kit, false));
        rebind(retval, true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // ExportJTOptionsKit

      /// <summary>Returns a type object referring to the ExportJTOptionsKit class.</summary>
      /// <returns>The Type associated with the ExportJTOptionsKit class.</returns>
      public override Type ObjectType()
      {
        Type retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ObjectType(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ObjectType

      /// <summary>Get the default settings.
      /// </summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>The default settings kit.</returns>
      public static Exchange.ExportJTOptionsKit GetDefault()
      {
        // The returned kit owns its native object and must be disposed by the caller.
        Exchange.ExportJTOptionsKit retval = new Exchange.ExportJTOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_GetDefault(), true);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // GetDefault

      /// <summary>Fills this JT options kit with the values in the specified kit.
      /// </summary>
      /// <param name="in_kit">Export settings for JT.</param>
      public void Set(Exchange.ExportJTOptionsKit in_kit)
      {
        // Values are copied into this kit's existing native object, and in_kit is not retained.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_Set(cptr, Exchange.ExportJTOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
      }  // Set

      /// <summary>Shows how this kit is configured.
      /// </summary>
      /// <param name="out_kit">Values contained within this kit.</param>
      public void Show(out Exchange.ExportJTOptionsKit out_kit)
      {
        // A fresh owned kit is created for the native call to fill. out_kit is independent of this
        // kit and needs its own Dispose.
        out_kit = new Exchange.ExportJTOptionsKit();
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_Show(cptr, Exchange.ExportJTOptionsKit.getCPtr(out_kit, false));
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
        // A kit is empty only when none of content, hidden objects, PMI, version or wireframe is
        // set.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_Empty(cptr);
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
        // Null and objects that are not JT kits are never equal to this kit.
        if(obj == null)
          return false;
        if(!(obj is Exchange.ExportJTOptionsKit))
          return false;

        // The cast routes to the typed overload, which compares settings natively.
        return Equals((Exchange.ExportJTOptionsKit)(obj));
      }  // Equals

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are equal, false otherwise.</returns>
      public static bool operator == (Exchange.ExportJTOptionsKit a, Exchange.ExportJTOptionsKit b)
      {
        // Identical references, including two nulls, are equal without touching native code.
        if(ReferenceEquals(a, b))
          return true;
        // The casts to object prevent recursion into this operator. A single null means not equal.
        if(((object)a == null) || ((object) b == null))
          return false;
        return a.Equals(b);
      }

      /// <summary>Comparison operator.</summary>
      /// <param name="a">A kit to compare.</param>
      /// <param name="b">A kit to compare.</param>
      /// <returns>True if they are not equal, false otherwise.</returns>
      public static bool operator != (Exchange.ExportJTOptionsKit a, Exchange.ExportJTOptionsKit b)
      {
        // Written in terms of == so the pair stays consistent.
        return !(a == b);
      }

      /// <summary>Gets the hashcode for this kit. Used for insertion and lookup in a
      /// collections type that uses it, such as a Hashtable.</summary>
      /// <returns>The hashcode of this kit.</returns>
      public override int GetHashCode()
      {
        // The hash starts from the instance ID, not from the stored settings.
        int hash = GetInstanceID().GetHashCode();
        // The shifts and multiply below rely on wrapping arithmetic. unchecked keeps checked
        // builds from throwing.
        unchecked
        {
          // For an instance-ID hash of 0, this step gives 61, the next gives 549, and the one
          // after gives 519.
          hash = (hash ^ 61) ^ (hash >> 16);
          hash += hash << 3;
          // >> on int is an arithmetic shift, so a negative hash keeps its sign bits here.
          hash ^= (hash >> 4);
          // The product normally overflows, and the wrap mixes low bits into high ones.
          hash *= (int)0x27d4eb2d;
          hash ^= (hash >> 15);
        }
        return hash;
      }  // GetHashCode

      /// <summary>Tests this kit for equality with another kit.
      /// </summary>
      /// <param name="in_kit">The other kit.</param>
      /// <returns>True if equal, false otherwise.</returns>
      public bool Equals(Exchange.ExportJTOptionsKit in_kit)
      {
        // The comparison covers the stored options and is done on the native side.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_Equals(cptr, Exchange.ExportJTOptionsKit.getCPtr(in_kit, false));
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // Equals

      /// <summary>Sets the content of the output.</summary>
      /// <param name="in_content">The content to set.</param>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit SetContent(Exchange.JT.Content in_content)
      {
        // The enum value is passed through unchanged. Any value outside the native range is
        // reported through the pending-exception check.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_SetContent(cptr, in_content);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetContent

      /// <summary>Sets if hidden objects should be exported or not.</summary>
      /// <param name="in_state">If hidden objects should be exported.</param>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit SetHiddenObjects(bool in_state)
      {
        // Each setter replaces only its own option and returns this so calls can be chained.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_SetHiddenObjects(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetHiddenObjects

      /// <summary>Sets if Product Manufacturing Information should exported or not.</summary>
      /// <param name="in_state">If PMI should be exported.</param>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit SetPMI(bool in_state)
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_SetPMI(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetPMI

      /// <summary>Sets the output JT version.</summary>
      /// <param name="in_version">The save version to set.</param>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit SetVersion(Exchange.JT.Version in_version)
      {
        // Like content, the version is an enum passed straight to the native side.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_SetVersion(cptr, in_version);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetVersion

      /// <summary>Sets if the edges should be exported as curves.</summary>
      /// <param name="in_state">The value to set.</param>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit SetWireframe(bool in_state)
      {
        // true asks for edges to be exported as curves.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_SetWireframe(cptr, in_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // SetWireframe

      /// <summary>Unset the content.</summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetContent()
      {
        // Unsetting an option makes its Show method report it through the return value rather than
        // through a stored value.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetContent(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetContent

      /// <summary>Unset the hidden objects setting.</summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetHiddenObjects()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetHiddenObjects(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetHiddenObjects

      /// <summary>Unset the PMI setting.
      /// </summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetPMI()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetPMI(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetPMI

      /// <summary>Unset the version.
      /// </summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetVersion()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetVersion(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetVersion

      /// <summary>Unset the wireframe setting.
      /// </summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetWireframe()
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetWireframe(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetWireframe

      /// <summary>Unset all values.</summary>
      /// <returns>Exchange.ExportJTOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Exchange.ExportJTOptionsKit UnsetEverything()
      {
        // This clears all five options, so Empty reports true afterwards.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_UnsetEverything(cptr);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }  // UnsetEverything

      /// <summary>Shows the output content.
      /// </summary>
      /// <param name="out_content">The content to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowContent(out Exchange.JT.Content out_content)
      {
        // out_content is written by the call whatever the return value. Check the return before
        // using it.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ShowContent(cptr, out out_content);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowContent

      /// <summary>Shows hidden objects setting value.
      /// </summary>
      /// <param name="out_state">The hidden objects state to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowHiddenObjects(out bool out_state)
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ShowHiddenObjects(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowHiddenObjects

      /// <summary>Shows the PMI output setting.
      /// </summary>
      /// <param name="out_state">The PMI setting to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowPMI(out bool out_state)
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ShowPMI(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowPMI

      /// <summary>Shows the save version.
      /// </summary>
      /// <param name="out_version">The save version to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowVersion(out Exchange.JT.Version out_version)
      {
        // out_version is marshalled directly from the native call. The return value says whether
        // it can be relied on.
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ShowVersion(cptr, out out_version);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowVersion

      /// <summary>Shows the wireframe setting.
      /// </summary>
      /// <param name="out_state">The wireframe state to show.</param>
      /// <returns>True if succeeded.</returns>
      public bool ShowWireframe(out bool out_state)
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportJTOptionsKit_ShowWireframe(cptr, out out_state);
        if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return retval;
      }  // ShowWireframe
    }  // ExportJTOptionsKit
  }  // Exchange
}  // HPS
