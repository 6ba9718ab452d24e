/*
 * Wraps a native option kit for a second export format, held through the inherited cptr handle and
 * manipulated only through native entry points in the exchange pinvoke class. Settings are a
 * format value of type STEP.Format, several boolean flags and two strings; each has a Set method
 * and an Unset method that return this for chaining, plus a Show method that reads it back. After
 * every native call the pending-exception flag is checked and its exception rethrown, because
 * native errors surface only through that flag. String results come back as native pointers that
 * are wrapped, copied into .NET strings and released.
 */
using System;

using HPS;
using HPS_pinvoke_hps = HPS_pinvoke.hps_pinvoke;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
	public partial  class Exchange 
	{
		public partial class ExportSTEPOptionsKit : SprocketKit
		{
			public static ExportSTEPOptionsKit GetDefault()
			{
				 // The native default kit is wrapped with ownership true, so the caller must
				 // dispose each returned wrapper.
				 ExportSTEPOptionsKit temp = new ExportSTEPOptionsKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_GetDefault(), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public void Set(ExportSTEPOptionsKit in_kit)
			{
				// The target is this kit's handle and the source is in_kit's pointer; any pending
				// native error is rethrown afterwards.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_Set(cptr, Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}
			public void Show(out ExportSTEPOptionsKit out_kit)
			{
        // A new owning kit is built before the native call so there is a valid object to write
        // into; the caller owns it afterwards.
        out_kit = new ExportSTEPOptionsKit();
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_Show(cptr, Object.getCPtr(out_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
			}
			public override bool Empty()
			{
				 // Emptiness is judged by native code on the held kit.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_Empty(cptr);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public override bool Equals(object obj)
			{
				// Null and objects of any other type compare unequal; a matching kit goes to the
				// typed Equals, which asks native code.
				if(obj == null)
				    return false;
				    
				Exchange.ExportSTEPOptionsKit HPSExchangeExportSTEPOptionsKitObj = obj as ExportSTEPOptionsKit ;
				if ((object)HPSExchangeExportSTEPOptionsKitObj == null)
					return false;
				else
					return Equals(HPSExchangeExportSTEPOptionsKitObj);
			}
			 public static bool operator ==(ExportSTEPOptionsKit a, ExportSTEPOptionsKit b)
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

			 public static bool operator !=(ExportSTEPOptionsKit a, ExportSTEPOptionsKit b)
			 {
			     // Defined through == so the two operators cannot disagree.
			     return !(a == b);
			 }

      public override int GetHashCode()
      {
        // The hash comes from the instance ID, so it follows the native object held, not the
        // stored settings.
        int hashNum = base.GetInstanceID().GetHashCode();
        // XOR with 61 and with the value's upper half spreads high bits downward; for an ID hash
        // of 0 this step gives 61.
        hashNum = (hashNum ^ 61) ^ (hashNum >> 16);
        // Adding the value shifted left by three is the same as multiplying by nine, so 61 becomes
        // 549.
        hashNum = hashNum + (hashNum << 3);
        // For 549 the shifted value is 34, and the XOR gives 519.
        hashNum = hashNum ^ (hashNum >> 4);
        // In the default unchecked context this multiply wraps around on overflow rather than
        // throwing.
        hashNum = hashNum * 0x27d4eb2d;
        // A last shift-and-XOR mixes the high bits produced by the multiply back into the low
        // bits.
        hashNum = hashNum ^ (hashNum >> 15);

        return hashNum;
      }

			public bool Equals( ExportSTEPOptionsKit in_kit)
			{
				// The comparison is done by native code, so two distinct kits can compare equal.
				bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_Equals(cptr, Object.getCPtr(in_kit, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}

			public ExportSTEPOptionsKit SetFormat(STEP.Format in_format)
			{
				// The enum value is passed straight to native code; a value outside the enum's
				// named members is not checked on this side.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetFormat(cptr, in_format);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// Like every setter here, this changes the held kit in place and returns this, so
			/// settings can be chained in one expression.
			/// </summary>
			public ExportSTEPOptionsKit SetAnalyticsAsNURBS(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetAnalyticsAsNURBS(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetFacetedAsWireframe(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetFacetedAsWireframe(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetNameShortening(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetNameShortening(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// Both string setters hand the .NET string to native code through the pinvoke
			/// marshalling.
			/// </summary>
			public ExportSTEPOptionsKit SetApplication(string in_name)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetApplication(cptr, in_name);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetVersion(string in_version)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetVersion(cptr, in_version);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// The three annotation-related flags below are separate settings, each with its own
			/// Set, Unset and Show.
			/// </summary>
			public ExportSTEPOptionsKit SetPMI(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetPMI(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetCurves(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetCurves(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetAttributes(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetAttributes(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetPMIWithSemantic(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetPMIWithSemantic(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit SetPMIAsTessellated(bool in_state)
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_SetPMIAsTessellated(cptr, in_state);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// Each Unset method clears one setting on the held kit and returns this, like the
			/// setters.
			/// </summary>
			public ExportSTEPOptionsKit UnsetFormat()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetFormat(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetAnalyticsAsNURBS()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetAnalyticsAsNURBS(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetFacetedAsWireframe()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetFacetedAsWireframe(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetNameShortening()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetNameShortening(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetApplication()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetApplication(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetVersion()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetVersion(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetPMI()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetPMI(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetCurves()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetCurves(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetAttributes()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetAttributes(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetPMIWithSemantic()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetPMIWithSemantic(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public ExportSTEPOptionsKit UnsetPMIAsTessellated()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetPMIAsTessellated(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			/// <summary>
			/// One native call clears all settings on the kit at once.
			/// </summary>
			public ExportSTEPOptionsKit UnsetEverything()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_UnsetEverything(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				return this;
			}
			public bool ShowFormat(out STEP.Format out_format)
			{
				 // Native code fills out_format, and its boolean return value is returned
				 // unchanged.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowFormat(cptr, out out_format);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			/// <summary>
			/// The boolean Show methods below follow the same shape: native code writes the out
			/// value and the native return value is passed back as is.
			/// </summary>
			public bool ShowAnalyticsAsNURBS(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowAnalyticsAsNURBS(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowFacetedAsWireframe(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowFacetedAsWireframe(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowNameShortening(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowNameShortening(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowApplication(out string out_name)
			{
        // Receives a native string pointer rather than a .NET string, so it must be converted and
        // released here.
        IntPtr UoutName; 
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowApplication(cptr, out UoutName);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				// Wrapping with ownership true makes the InternalString responsible for the native
				// string memory.
				InternalString UoutNameString = new InternalString(UoutName, true);
				out_name =  UoutNameString.ToString();
				// Disposing right after copying into out_name releases the native string at once
				// instead of waiting for finalization.
				UoutNameString.Dispose();
        return temp;
			}
			public bool ShowVersion(out string out_version)
			{
        IntPtr UoutVersion; 
				 // Same pattern as ShowApplication: a native pointer is returned, wrapped with
				 // ownership, copied into out_version and released.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowVersion(cptr, out UoutVersion);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
				InternalString UoutVersionString = new InternalString(UoutVersion, true);
				out_version =  UoutVersionString.ToString();
				UoutVersionString.Dispose();
        return temp;
			}
			public bool ShowPMI(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowPMI(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowCurves(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowCurves(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowAttributes(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowAttributes(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowPMIWithSemantic(out bool out_state)
			{
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowPMIWithSemantic(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
			public bool ShowPMIAsTessellated(out bool out_state)
			{
				 // This is the last flag accessor; as with the others, native code sets out_state
				 // and the native result is returned unchanged.
				 bool temp = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportSTEPOptionsKit_ShowPMIAsTessellated(cptr, out out_state);
				 if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
				{
				  throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				}
        return temp;
			}
		}
	}
}
