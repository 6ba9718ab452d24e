using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
	public partial class Exchange
	{
		/// <summary>
		/// <para>
		/// `Exchange.File` serves as the central utility point for CAD import and export operations.
		/// </para>
		///
		/// <para>
		/// Exports are serialized to a specified CAD file with parameters defined by any given options.
		/// </para>
		/// </summary>
		public partial class File : System.IDisposable
		{
			/// <summary>
			/// Exports a CAD model to a JT file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportJT(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportJTOptionsKit in_options) {
				// The native call reports failure by setting a pending exception rather than
				// returning a code, so every wrapper checks the flag right after the call and
				// rethrows it in managed code.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportJT(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a PRC file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportPRCOptionsKit in_options) {
				// The notifier is built with ownership true, so it frees the native notifier when
				// disposed or finalized; if the pending check throws, that notifier is left for
				// the finalizer.
				Exchange.ExportNotifier retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_0(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false)), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				// The returned notifier tracks the export, so callers should wait on it before
				// relying on the written file.
				return retval;
			}
			/// <summary>
			/// Exports the given key paths to a PRC file.
			/// </summary>
			/// <param name="in_source">The key paths to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_compress_tessellation">Whether to compress the tessellation.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath[] in_source, string in_file_name, bool in_compress_tessellation) {
				// Each key path is turned into its native pointer, and the array length is passed
				// separately so the native side knows how many to read.
				Exchange.ExportNotifier retval;
				IntPtr[] marshalIn_source;
				// A null array fails here or on the Length read below, before any native call is
				// made.
				KeyPathArray.ToCptrArray(in_source, out marshalIn_source);
				// The count is in_source.Length, so it must match the converted pointer array one
				// to one.
				retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_1_0(marshalIn_source, in_source.Length, in_file_name, in_compress_tessellation), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports the given key paths to a PRC file.
			/// </summary>
			/// <param name="in_source">The key paths to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath[] in_source, string in_file_name) {
				Exchange.ExportNotifier retval;
				IntPtr[] marshalIn_source;
				// The same conversion as the overload above, without the compression flag; the
				// native side picks the tessellation setting.
				KeyPathArray.ToCptrArray(in_source, out marshalIn_source);
				retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_1_1(marshalIn_source, in_source.Length, in_file_name), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports the given key path to a PRC file.
			/// </summary>
			/// <param name="in_source">The key path to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_compress_tessellation">Whether to compress the tessellation.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath in_source, string in_file_name, bool in_compress_tessellation) {
				// A single key path is passed by its handle with ownership unchanged, so the
				// caller still owns and must keep the path alive during the call.
				Exchange.ExportNotifier retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_2_0(Object.getCPtr(in_source, false), in_file_name, in_compress_tessellation), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports the given key path to a PRC file.
			/// </summary>
			/// <param name="in_source">The key path to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath in_source, string in_file_name) {
				Exchange.ExportNotifier retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_2_1(Object.getCPtr(in_source, false), in_file_name), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports the given key paths to PRC data.
			/// </summary>
			/// <param name="in_source">The key paths to export.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath[] in_source) {
				// With no file name, the export writes to PRC data held by the notifier instead of
				// to disk.
				Exchange.ExportNotifier retval;
				IntPtr[] marshalIn_source;
				KeyPathArray.ToCptrArray(in_source, out marshalIn_source);
				retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_3(marshalIn_source, in_source.Length), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports the given key path to PRC data.
			/// </summary>
			/// <param name="in_source">The key path to export.</param>
			/// <returns>A notifier for the export.</returns>
			public static Exchange.ExportNotifier ExportPRC(KeyPath in_source) {
				// The single-path form of the in-memory PRC export; the result stays with the
				// returned notifier.
				Exchange.ExportNotifier retval = new Exchange.ExportNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportPRC_4(Object.getCPtr(in_source, false)), true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return retval;
			}
			/// <summary>
			/// Exports a CAD model to an STL file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportSTL(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportSTLOptionsKit in_options) {
				// STL carries tessellation only, so this export writes meshes and no exact
				// geometry.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportSTL(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to an OBJ file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportOBJ(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportOBJOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportOBJ(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a U3D file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportU3D(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportU3DOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportU3D(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a VRML file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			public static void ExportVRML(Exchange.CADModel in_cad_model, string in_file_name) {
				// VRML takes no options kit, so its export settings are never chosen by the
				// caller.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportVRML(Object.getCPtr(in_cad_model, false), in_file_name);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to an XML file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportXML(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportXMLOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportXML(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a glTF file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportGLTF(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportGLTFOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportGLTF(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to an IGES file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportIGES(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportIGESOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportIGES(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a Parasolid file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportParasolid(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportParasolidOptionsKit in_options) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportParasolid(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}
			/// <summary>
			/// Exports a CAD model to a STEP file.
			/// </summary>
			/// <param name="in_cad_model">The CAD model to export.</param>
			/// <param name="in_file_name">The name of the file to write.</param>
			/// <param name="in_options">The options used during the export.</param>
			public static void ExportSTEP(Exchange.CADModel in_cad_model, string in_file_name, Exchange.ExportSTEPOptionsKit in_options) {
				// Like the other model exports, this one returns nothing, so failure is seen only
				// through the rethrown pending exception.
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_ExportSTEP(Object.getCPtr(in_cad_model, false), in_file_name, Object.getCPtr(in_options, false));
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// Creates a copy of the given File.
			/// </summary>
			/// <param name="in_that">The File to copy.</param>
			public File(Exchange.File in_that) : this(IntPtr.Zero, false) {
				// A null source leaves this File with a zero handle and no owned native memory, so
				// no exception is raised.
				if (in_that == null) return;
				IntPtr copy = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_File_File(getCPtr(in_that, false));
				// The copy is owned by this instance and is freed on dispose; the rebind happens
				// before the pending check so the copy is owned even if that check throws.
				rebind(copy, true);
				if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
					throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// Identifies the file format type.
			/// </summary>
			public enum Format
			{
				#region Values
				/// <summary>
				/// The enum values follow declaration order from zero, so new entries must be added
				/// at the end to keep the integers the native side expects.
				/// </summary>
				Unsupported,//!< Not a recognized format.
				ACIS,//!< [.SAT | .SAB] ACIS data format.
				CADDS,//!< CADDS data format.
				CATIAV4,//!< CATIA V4 data format.
				CATIAV5,//!< CATIA V5 data format.
				CGR,//!< [.CGR] CATIA graphical representation format.
				COLLADA,//!< [.DAE] COLLADA digital asset exchange format.
				CreoProE,//!< Creo / Pro/ENGINEER data format.
				DGN,//!< [.DGN] DGN design format.
				DWG,//!< [.DWG] DWG drawing format.
				DXF,//!< [.DXF] Drawing exchange format.
				IDEAS,//!< I-DEAS data format.
				IFC,//!< [.IFC | .IFCZIP] Industry Foundation Classes format.
				IGES,//!< [.IGS | .IGES] Initial Graphics Exchange Specification.
				Inventor,//!< [.IPT | .IAM] Inventor data format.
				JT,//!< [.JT] JT data format.
				KeyholeMarkupLanguage,//!< [.KMZ | .KML] Keyhole Markup Language.
				LatticeXVL,//!< [.XVL] XVL data format.
				OneSpaceDesigner,//!< OneSpace Designer data format.
				Parasolid,//!< [.X_T | .X_B] Parasolid data format.
				PDF,//!< [.PDF] Portable Document Format.
				PRC,//!< [.PRC] Product Representation Compact format.
				Rhino,//!< [.3DM] Rhino data format.
				NXUnigraphics,//!< [.PRT] NX / Unigraphics data format.
				SolidEdge,//!< [.PAR | .ASM | .PSM] Solid Edge data format.
				SolidWorks,//!< [.SLDPRT | .SLDASM] SolidWorks data format.
				STEP,//!< [.STP | .STEP] Standard for the Exchange of Product model data.
				StereoLithography,//!< [.STL] Tessellation-only stereolithography format.
				ThreeDStudioMax,//!< [.3DS] 3D Studio format.
				ThreeDXML,//!< [.3DXML] 3D XML format.
				Universal3D,//!< [.U3D] Universal 3D format.
				VDAFS,//!< VDA-FS surface data format.
				VRML,//!< [.VRML | .WRL] Virtual Reality Modeling Language.
				WavefrontObject,//!< [.OBJ] Wavefront object format.
				Revit,//!< [.RVT] Revit data format.
				GLTF,//!< [.GLTF | .GLB] GL Transmission Format.
				DWF,//!< [.DWF] Design Web Format.
				FBX,//!< [.FBX] Filmbox data format for 3D computer graphics.
				STEPXML, //!< [.stpx] Standard for the Exchange of Product model data using XML encoding.
				ThreeMF, //!< [.3mf] 3D Manufacturing Format.
				Navisworks, //!< [.NWD | .NWF | .NWC] Navisworks data format.
				#endregion
			}
		}
	}
}
