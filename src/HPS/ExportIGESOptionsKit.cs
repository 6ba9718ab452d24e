/*
 * Wraps a native option kit, held through the inherited cptr handle, so .NET code can set, clear
 * and read back a group of boolean and string export settings. Every member forwards to a matching
 * native entry point in the exchange pinvoke class. Native errors are not raised as .NET
 * exceptions by those calls; they leave a pending-exception flag that each wrapper checks right
 * after the call and rethrows. The wrapper frees the native object only when it owns it, through
 * Dispose or the finalizer, and the setters return this so calls can be chained.
 */
using System;

using HPS;
using HPS_pinvoke_hps = HPS_pinvoke.hps_pinvoke;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
	public partial  class Exchange 
	{
		public partial class ExportIGESOptionsKit : SprocketKit
		{

			/// <summary>
			/// Adopts an existing native pointer; cMemoryOwn decides whether Dispose frees it. The
			/// public constructors pass zero and false here and then rebind, while GetDefault
			/// passes an owned pointer straight in.
			/// </summary>
			internal ExportIGESOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
			{
			}

			/// <summary>
			/// Frees the native kit; Dispose calls it only while the ownership flag is still set.
			/// </summary>
			protected internal override void deleteCptr() 
      {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_delete(cptr);
      }

			/// <summary>
			/// Routes finalization through Dispose so an owning wrapper that was never disposed
			/// still frees its native kit.
			/// </summary>
			~ExportIGESOptionsKit()
			{
			  Dispose();
			}

			public override void Dispose()
			{
			  // Locking on the instance keeps two Dispose calls on the same object from both
			  // passing the handle check at once.
			  lock(this)
			  {
			    if (cptr.Handle != System.IntPtr.Zero)
			    {
            if (cMemOwn)
            {
                // Ownership is cleared before deleting, so a second Dispose finds cMemOwn false
                // and does not free the same native object again.
                cMemOwn = false;
                deleteCptr();
            }
            // A zero handle makes later Dispose calls skip this block; any method called after
            // disposal passes that zero handle to native code.
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			    }
				  // Finalization is suppressed because the native side has already been handled
				  // here.
				  System.GC.SuppressFinalize(this);
				  base.Dispose();
			  }
			}

			/// <summary>
			/// The chained call yields an empty, non-owning wrapper; rebind then attaches the newly
			/// created native kit with ownership, so Dispose will free it.
			/// </summary>
			public ExportIGESOptionsKit() : this(System.IntPtr.Zero, false) {
				IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ExportIGESOptionsKit_0();
			  rebind(retval, true);
				// The check comes after rebind, so if native construction reported an error the
				// exception is thrown from the constructor itself.
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}

			public ExportIGESOptionsKit(ExportIGESOptionsKit in_kit) : this(System.IntPtr.Zero, false)
			{
			  // A null source leaves this wrapper with a zero handle and no ownership, so
			  // disposing it makes no native call.
			  if (in_kit == null) return;
				IntPtr retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ExportIGESOptionsKit_1(Object.getCPtr(in_kit, false));
			  // The pointer returned by the native copy constructor is adopted as owned by this
			  // wrapper, whatever the ownership of in_kit.
			  rebind(retval, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}
			public override HPS.Type ObjectType()
			{
				 // The type value comes from native code rather than from the .NET class.
				 HPS.Type temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ObjectType(cptr);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}

			public static ExportIGESOptionsKit GetDefault()
			{
				 // The returned pointer is wrapped with ownership true, so each call gives the
				 // caller a new wrapper to dispose.
				 ExportIGESOptionsKit temp = new ExportIGESOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_GetDefault(), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public void Set(ExportIGESOptionsKit in_kit)
			{
				// Both handles go to native code; this kit is the one whose cptr is passed first,
				// and in_kit is passed only by pointer.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}
			public void Show(out ExportIGESOptionsKit out_kit)
			{
        // A fresh owning kit is created first so native code has a valid object to write into; the
        // caller gets that object and is responsible for disposing it.
        out_kit = new ExportIGESOptionsKit();
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}
			public override bool Empty()
			{
				 // The emptiness test is done by native code on the held kit.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_Empty(cptr);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public override bool Equals(object obj)
			{
				// Null or any object that is not this kit type is unequal; otherwise the typed
				// Equals below decides.
				if(obj == null)
				    return false;
				    
				Exchange.ExportIGESOptionsKit HPSExchangeExportIGESOptionsKitObj = obj as ExportIGESOptionsKit ;
				if ((object)HPSExchangeExportIGESOptionsKitObj == null)
					return false;
				else
					return Equals(HPSExchangeExportIGESOptionsKitObj);
			}
			 public static bool operator ==(ExportIGESOptionsKit a, ExportIGESOptionsKit b)
      {
          // If both are null, or both are same instance, return true.
          if (System.Object.ReferenceEquals(a, b))
          {
              return true;
          }

          // If one is null, but not both, return false.
          if (((object)a == null) || ((object)b == null))
          {
              return false;
          }

          // Return true if the fields match:
          return a.Equals(b);
      }

			 public static bool operator !=(ExportIGESOptionsKit a, ExportIGESOptionsKit b)
			 {
			     return !(a == b);
			 }

      public override int GetHashCode()
      {
        // The hash starts from the instance ID, so it depends on which native object is held, not
        // on the settings.
        int hashNum = base.GetInstanceID().GetHashCode();
        // The following steps scramble the bits; for an ID hash of 0 the first three steps give
        // 61, then 549, then 519.
        hashNum = (hashNum ^ 61) ^ (hashNum >> 16);
        hashNum = hashNum + (hashNum << 3);
        hashNum = hashNum ^ (hashNum >> 4);
        // In the default unchecked context this multiplication wraps on overflow instead of
        // throwing, and the right shifts on int keep the sign bit.
        hashNum = hashNum * 0x27d4eb2d;
        hashNum = hashNum ^ (hashNum >> 15);

        return hashNum;
      }

			public bool Equals( ExportIGESOptionsKit in_kit)
			{
				// Equality is decided by the native comparison of the two kits, not by reference.
				bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}

			/// <summary>
			/// Each setter changes the held kit in place and returns this, so calls can be chained.
			/// </summary>
			public ExportIGESOptionsKit SetAnalyticsAsNURBS(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetAnalyticsAsNURBS(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit SetFacetedAsWireframe(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetFacetedAsWireframe(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit SetSolidsAsFaces(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetSolidsAsFaces(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit SetHiddenObjects(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetHiddenObjects(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit SetTessellation(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetTessellation(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// The string is handed to native code through the pinvoke marshalling.
			/// </summary>
			public ExportIGESOptionsKit SetApplication(string in_name)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetApplication(cptr, in_name);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit SetVersion(string in_version)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_SetVersion(cptr, in_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// Each Unset call clears one setting on the held kit and also returns this for
			/// chaining.
			/// </summary>
			public ExportIGESOptionsKit UnsetAnalyticsAsNURBS()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetAnalyticsAsNURBS(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetFacetedAsWireframe()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetFacetedAsWireframe(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetSolidsAsFaces()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetSolidsAsFaces(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetHiddenObjects()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetHiddenObjects(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetTessellation()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetTessellation(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetApplication()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetApplication(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportIGESOptionsKit UnsetVersion()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetVersion(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// Clears every setting on the kit in one native call.
			/// </summary>
			public ExportIGESOptionsKit UnsetEverything()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_UnsetEverything(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public bool ShowAnalyticsAsNURBS(out bool out_state)
			{
				 // Native code fills out_state, and its boolean return value is passed through
				 // unchanged.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowAnalyticsAsNURBS(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowFacetedAsWireframe(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowFacetedAsWireframe(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowSolidsAsFaces(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportIGESOptionsKit_ShowSolidsAsFaces(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
		}
	}
}
