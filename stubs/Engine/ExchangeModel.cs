// Stand-in for the native engine: the exchange entry points that import, inspect and export files,
// walk and edit the model, and return the arrays of the *Array wrappers. Files are read and written
// as the plain text description of Model.cs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Format = HPS.Exchange.File.Format;

namespace HPS_pinvoke
{
  internal static partial class hps_sprk_exchange_pinvoke
  {
    /// <summary>
    /// Maps file extensions to formats, parses text descriptions from disk or from a memory buffer
    /// into ModelFile trees, and returns models, components and notifiers as handles made by
    /// Native. Most entry points give a zero handle, false, zero or null when a handle does not
    /// resolve. In this stub each import, export, translation and reload is finished before its
    /// entry point returns. In the library, by contrast, these calls run in the background and the
    /// returned notifier is waited on.
    /// </summary>
    public class HPSPendingException : hps_pinvoke.HPSPendingException { }

    /// <summary>The extensions that the comments of File.Format list.</summary>
    static readonly Dictionary<string, Format> formats = new Dictionary<string, Format>(StringComparer.OrdinalIgnoreCase)
    {
      { ".sat", Format.ACIS }, { ".sab", Format.ACIS }, { ".cgr", Format.CGR }, { ".dae", Format.COLLADA },
      { ".dgn", Format.DGN }, { ".dwg", Format.DWG }, { ".dxf", Format.DXF }, { ".ifc", Format.IFC }, { ".ifczip", Format.IFC },
      { ".igs", Format.IGES }, { ".iges", Format.IGES }, { ".ipt", Format.Inventor }, { ".iam", Format.Inventor },
      { ".jt", Format.JT }, { ".kmz", Format.KeyholeMarkupLanguage }, { ".kml", Format.KeyholeMarkupLanguage },
      { ".xvl", Format.LatticeXVL }, { ".x_t", Format.Parasolid }, { ".x_b", Format.Parasolid }, { ".pdf", Format.PDF },
      { ".prc", Format.PRC }, { ".3dm", Format.Rhino }, { ".prt", Format.NXUnigraphics }, { ".par", Format.SolidEdge },
      { ".asm", Format.SolidEdge }, { ".psm", Format.SolidEdge }, { ".sldprt", Format.SolidWorks }, { ".sldasm", Format.SolidWorks },
      { ".stp", Format.STEP }, { ".step", Format.STEP }, { ".stl", Format.StereoLithography }, { ".3ds", Format.ThreeDStudioMax },
      { ".3dxml", Format.ThreeDXML }, { ".u3d", Format.Universal3D }, { ".vrml", Format.VRML }, { ".wrl", Format.VRML },
      { ".obj", Format.WavefrontObject }, { ".rvt", Format.Revit }, { ".gltf", Format.GLTF }, { ".glb", Format.GLTF },
      { ".dwf", Format.DWF }, { ".fbx", Format.FBX }, { ".stpx", Format.STEPXML }, { ".3mf", Format.ThreeMF },
      { ".nwd", Format.Navisworks }, { ".nwf", Format.Navisworks }, { ".nwc", Format.Navisworks },
    };

    static Format FormatOf(string path)
    {
      return formats.TryGetValue(System.IO.Path.GetExtension(path ?? ""), out Format format) ? format : Format.Unsupported;
    }

    /// <summary>Reads the description of a file; a missing or unsupported file records a pending exception.</summary>
    static ModelFile Read(string path)
    {
      if (!System.IO.File.Exists(path)) Native.Fail(new System.IO.FileNotFoundException("No such file: " + path, path));
      else if (FormatOf(path) == Format.Unsupported) Native.Fail(new NotSupportedException("Unsupported format: " + path));
      else return ModelFile.Parse(System.IO.Path.GetFileNameWithoutExtension(path), System.IO.File.ReadLines(path));
      return null;
    }

    static ModelFile FromMemory(ulong size, IntPtr buffer)
    {
      byte[] bytes = new byte[size];
      if (bytes.Length > 0) Marshal.Copy(buffer, bytes, 0, bytes.Length);
      return ModelFile.Parse("", Encoding.UTF8.GetString(bytes).Split('\n'));
    }

    /// <summary>Fills a notifier with the imported model and the measured times.</summary>
    static Notifier Import(Func<ModelFile> load, HandleRef kit, Notifier into)
    {
      Stopwatch clock = Stopwatch.StartNew();
      Kit options = Native.Get<Kit>(kit);
      ModelFile model = options == null || into == null ? null : load();
      if (model == null) return null;
      into.ParseTime = clock.Elapsed.TotalSeconds;
      if (options.Options.TryGetValue("Configuration", out object[] configuration)) model.Current = (string[])configuration[0];
      if (options.Options.TryGetValue("PRCReadHelper", out object[] helper) && (bool)helper[0]) into.PRCReadHelper = model.Entity;
      into.Model = model;
      into.ImportTime = clock.Elapsed.TotalSeconds;
      return into;
    }

    static IntPtr Import(Func<ModelFile> load, HandleRef kit)
    {
      return Native.New(Import(load, kit, new Notifier(HPS.Type.ExchangeImportNotifier)));
    }

    static string Text(object value)
    {
      if (value is string text) return text;
      if (value is Kit kit) return "{" + string.Join("; ", kit.Options.Select(o => o.Key + " " + string.Join(" ", o.Value.Select(Text)))) + "}";
      if (value is System.Collections.IEnumerable items) return "[" + string.Join(", ", items.Cast<object>().Select(Text)) + "]";
      if (value is Config config) return config.Name;
      if (value is HPS.RGBColor rgb) return string.Join(" ", Text(rgb.red), Text(rgb.green), Text(rgb.blue));
      if (value is HPS.RGBAColor rgba) return string.Join(" ", Text(rgba.red), Text(rgba.green), Text(rgba.blue), Text(rgba.alpha));
      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>Writes the description: the format, each option set in the kit, then the model's lines.</summary>
    static void Export(ModelFile model, string path, Kit kit, string format)
    {
      if (model == null) return;
      List<string> lines = new List<string> { "# " + format };
      if (kit != null) lines.AddRange(kit.Options.Select(o => "# " + o.Key + " " + string.Join(" ", o.Value.Select(Text))));
      try { System.IO.File.WriteAllLines(path, lines.Concat(model.Describe())); }
      catch (Exception e) { Native.Fail(e); }
    }

    static void Export(HandleRef model, string path, HandleRef kit, [System.Runtime.CompilerServices.CallerMemberName] string entry = null)
    {
      Kit options = Native.Get<Kit>(kit, entry);
      if (options != null) Export(Native.Get<ModelFile>(model, entry), path, options, entry.Substring(entry.LastIndexOf("Export") + 6));
    }

    /// <summary>Exports that return a notifier; with no file name the model stays in the notifier.</summary>
    static IntPtr ExportTo(ModelFile model, string path, Kit kit, string format)
    {
      if (model == null) return IntPtr.Zero;
      if (string.IsNullOrEmpty(path)) return Native.New(new Notifier(HPS.Type.ExchangeExportNotifier) { Model = ModelFile.Parse(model.Name, model.Describe()) });
      Export(model, path, kit, format);
      return Native.New(new Notifier(HPS.Type.ExchangeExportNotifier));
    }

    static IntPtr ExportTo(ModelFile model, string path, HandleRef kit, string format)
    {
      Kit options = Native.Get<Kit>(kit);
      return options == null ? IntPtr.Zero : ExportTo(model, path, options, format);
    }

    /// <summary>A model of what key paths show: the stand-in draws nothing, so it is empty.</summary>
    static ModelFile Shown(IntPtr[] paths, int count)
    {
      Native.In(paths, count);
      return new ModelFile("");
    }

    static Notifier Translate(Node component, HandleRef kit)
    {
      Stopwatch clock = Stopwatch.StartNew();
      if (component == null || Native.Get<Kit>(kit) == null) return null;
      IEnumerable<Node> occurrences = new[] { component }.Concat(component.All()).Where(n => n.Kind == HPS.Component.ComponentType.ExchangeProductOccurrence);
      // No geometry is translated here: the parts are just the numbers 1, 2, 3 and so on, one per
      // product occurrence in or under the component. The library instead returns the parts of a
      // real Parasolid translation.
      return new Notifier(HPS.Type.ExchangeTranslationNotifier) { ParasolidParts = occurrences.Select((n, i) => i + 1).ToArray(), TranslationTime = clock.Elapsed.TotalSeconds };
    }

    static IntPtr Reload(HandleRef component, HandleRef tessellation = default(HandleRef))
    {
      Node node = Native.Get<Node>(component);
      if (node == null) return IntPtr.Zero;
      // This only marks the component and everything under it as loaded, and nothing is read from
      // the file again, whereas the library reloads the component's data.
      foreach (Node n in new[] { node }.Concat(node.All())) n.Status = HPS.Exchange.LoadStatus.Loaded;
      if (tessellation.Handle != IntPtr.Zero) node.Tessellation = Kit.Obj(tessellation);
      return Native.New(new Notifier(HPS.Type.ExchangeReloadNotifier) { Model = node.Model });
    }

    static void Unload(HandleRef component)
    {
      Node node = Native.Get<Node>(component);
      if (node != null) foreach (Node n in new[] { node }.Concat(node.All())) n.Status = HPS.Exchange.LoadStatus.NotLoaded;
    }

    static IntPtr Create(HandleRef owner, HPS.Component.ComponentType kind, IntPtr entity = default(IntPtr))
    {
      Node node = Native.Get<Node>(owner)?.Add(new Node((Native.Find(entity) as Node)?.Name ?? "", kind));
      if (node != null && entity != IntPtr.Zero) node.Entity = entity;
      return Native.New(node);
    }

    static IntPtr CreateModel(IntPtr entity, bool? owns)
    {
      ModelFile model = Native.Find(entity) as ModelFile;
      if (model == null) Native.Fail(new ArgumentException("The entity is not a model file."));
      else if (owns.HasValue) model.EntityOwnership = owns.Value;
      return Native.New(model);
    }

    static void PMI(HandleRef model, HandleRef canvas, ulong layer, bool? shown, bool? inFront = null)
    {
      ModelFile target = Native.Get<ModelFile>(model);
      object key = Native.Get<object>(canvas);
      if (target == null || key == null) return;
      target.PMI.TryGetValue(Tuple.Create(key, layer), out Tuple<bool, bool> state);
      target.PMI[Tuple.Create(key, layer)] = Tuple.Create(shown ?? state?.Item1 ?? true, inFront ?? state?.Item2 ?? false);
    }

    static void Out(out IntPtr array, IEnumerable<object> items)
    {
      array = items == null ? IntPtr.Zero : Native.Array(items);
    }

    static void Name(out IntPtr name, string value)
    {
      name = value == null ? IntPtr.Zero : Native.Str(value);
    }

    static IEnumerable<Node> Kind(HandleRef model, HPS.Component.ComponentType kind)
    {
      return Native.Get<ModelFile>(model)?.All().Where(n => n.Kind == kind);
    }

    public static Format HPS_Exchange_File_GetFormat(string a) => FormatOf(a);
    /// <summary>
    /// For any readable file this gives an empty image kit rather than the thumbnail stored in the
    /// file.
    /// </summary>
    public static IntPtr HPS_Exchange_File_GetThumbnailImage(string a) => Read(a) == null ? IntPtr.Zero : Native.New(new Kit(HPS.Type.None));
    public static void HPS_Exchange_File_GetConfigurations(out IntPtr a, string b) => Out(out a, Read(b)?.Configurations);

    public static void HPS_Exchange_File_GetInformation(string a, out Format b, out IntPtr c, out IntPtr d, out IntPtr e, out IntPtr f, out IntPtr g)
    {
      ModelFile model = Read(a);
      b = model == null ? Format.Unsupported : FormatOf(a);
      Name(out c, model?.Name);
      Name(out d, model?.Version);
      Name(out e, model?.Author);
      Name(out f, model?.Organization);
      Name(out g, model == null ? null : System.IO.File.GetLastWriteTimeUtc(a).ToString("o", CultureInfo.InvariantCulture));
    }

    public static IntPtr HPS_Exchange_File_Import_0(string a, HandleRef b) => Import(() => Read(a), b);
    public static void HPS_Exchange_File_Import_1(string a, HandleRef b, HandleRef c) => Import(() => Read(a), b, Native.Get<Notifier>(c));
    public static IntPtr HPS_Exchange_File_Import_2(IntPtr a, HandleRef b) => Import(() => Native.Get<ModelFile>(new HandleRef(null, a)), b);
    public static void HPS_Exchange_File_Import_3(IntPtr a, HandleRef b, HandleRef c) => Import(() => Native.Get<ModelFile>(new HandleRef(null, a)), b, Native.Get<Notifier>(c));
    public static IntPtr HPS_Exchange_File_Import_4(ulong a, IntPtr b, HandleRef c) => Import(() => FromMemory(a, b), c);
    public static void HPS_Exchange_File_Import_5(ulong a, IntPtr b, HandleRef c, HandleRef d) => Import(() => FromMemory(a, b), c, Native.Get<Notifier>(d));

    public static IntPtr HPS_Exchange_File_Translate(string a, HandleRef b, HandleRef c)
    {
      Stopwatch clock = Stopwatch.StartNew();
      ModelFile model = Import(() => Read(a), b, new Notifier(HPS.Type.ExchangeImportNotifier))?.Model;
      double import = clock.Elapsed.TotalSeconds;
      Notifier translated = model == null ? null : Translate(model, c);
      if (translated != null) translated.ImportTime = import;
      return Native.New(translated);
    }

    public static void HPS_Exchange_File_ExportACIS(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportFBX(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportGLTF(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportIGES(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportJT(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportOBJ(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportParasolid(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportSTEP(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportSTL(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportU3D(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportXML(HandleRef a, string b, HandleRef c) => Export(a, b, c);
    public static void HPS_Exchange_File_ExportVRML(HandleRef a, string b) => Export(Native.Get<ModelFile>(a), b, null, "VRML");
    public static IntPtr HPS_Exchange_File_Export3MF_0(HandleRef a, string b, HandleRef c) => ExportTo(Native.Get<ModelFile>(a), b, c, "3MF");
    public static IntPtr HPS_Exchange_File_Export3MF_1(IntPtr[] a, int b, string c, HandleRef d) => ExportTo(Shown(a, b), c, d, "3MF");
    public static IntPtr HPS_Exchange_File_Export3MF_2(HandleRef a, string b, HandleRef c) => ExportTo(Native.Get<Path>(a) == null ? null : new ModelFile(""), b, c, "3MF");
    public static IntPtr HPS_Exchange_File_ExportPRC_0(HandleRef a, string b, HandleRef c) => ExportTo(Native.Get<ModelFile>(a), b, c, "PRC");
    /// <summary>
    /// The bool argument is ignored in this stub.
    /// </summary>
    public static IntPtr HPS_Exchange_File_ExportPRC_1_0(IntPtr[] a, int b, string c, bool d) => ExportTo(Shown(a, b), c, null, "PRC");
    public static IntPtr HPS_Exchange_File_ExportPRC_1_1(IntPtr[] a, int b, string c) => ExportTo(Shown(a, b), c, null, "PRC");
    /// <summary>
    /// The bool argument is ignored in this stub.
    /// </summary>
    public static IntPtr HPS_Exchange_File_ExportPRC_2_0(HandleRef a, string b, bool c) => ExportTo(Native.Get<Path>(a) == null ? null : new ModelFile(""), b, null, "PRC");
    public static IntPtr HPS_Exchange_File_ExportPRC_2_1(HandleRef a, string b) => ExportTo(Native.Get<Path>(a) == null ? null : new ModelFile(""), b, null, "PRC");
    public static IntPtr HPS_Exchange_File_ExportPRC_3(IntPtr[] a, int b) => ExportTo(Shown(a, b), null, null, "PRC");
    public static IntPtr HPS_Exchange_File_ExportPRC_4(HandleRef a) => ExportTo(Native.Get<Path>(a) == null ? null : new ModelFile(""), null, null, "PRC");

    public static IntPtr HPS_Exchange_ImportNotifier_ImportNotifier_0() => Native.New(new Notifier(HPS.Type.ExchangeImportNotifier));
    public static IntPtr HPS_Exchange_ImportNotifier_GetCADModel(HandleRef a) => Native.New(Native.Get<Notifier>(a)?.Model);
    public static double HPS_Exchange_ImportNotifier_GetImportTime(HandleRef a) => Native.Get<Notifier>(a)?.ImportTime ?? 0;
    public static double HPS_Exchange_ImportNotifier_GetParseTime(HandleRef a) => Native.Get<Notifier>(a)?.ParseTime ?? 0;
    public static IntPtr HPS_Exchange_ImportNotifier_GetPRCReadHelper(HandleRef a) => Native.Get<Notifier>(a)?.PRCReadHelper ?? IntPtr.Zero;
    public static IntPtr HPS_Exchange_ExportNotifier_ExportNotifier_0() => Native.New(new Notifier(HPS.Type.ExchangeExportNotifier));
    public static IntPtr HPS_Exchange_ExportNotifier_GetModelFile(HandleRef a) => Native.Get<Notifier>(a)?.Model?.Entity ?? IntPtr.Zero;
    public static IntPtr HPS_Exchange_ReloadNotifier_ReloadNotifier_0() => Native.New(new Notifier(HPS.Type.ExchangeReloadNotifier));
    public static IntPtr HPS_Exchange_TranslationNotifier_TranslationNotifier_0() => Native.New(new Notifier(HPS.Type.ExchangeTranslationNotifier));
    public static double HPS_Exchange_TranslationNotifier_GetImportTime(HandleRef a) => Native.Get<Notifier>(a)?.ImportTime ?? 0;
    public static double HPS_Exchange_TranslationNotifier_GetTranslationTime(HandleRef a) => Native.Get<Notifier>(a)?.TranslationTime ?? 0;
    public static void HPS_Exchange_TranslationNotifier_GetParasolidParts(HandleRef a, out IntPtr b) => Out(out b, Native.Get<Notifier>(a)?.ParasolidParts.Cast<object>());

    public static IntPtr HPS_Exchange_CADModel_CADModel_0() => Native.New(new ModelFile(""));
    public static void HPS_Exchange_CADModel_GetConfigurations(HandleRef a, out IntPtr b) => Out(out b, Native.Get<ModelFile>(a)?.Configurations);
    public static void HPS_Exchange_CADModel_GetCurrentConfiguration(HandleRef a, out IntPtr b) => Out(out b, Native.Get<ModelFile>(a)?.Current);
    public static void HPS_Exchange_CADModel_GetSheets(HandleRef a, out IntPtr b) => Out(out b, Kind(a, HPS.Component.ComponentType.ExchangeSheet));
    public static void HPS_Exchange_CADModel_GetAllLayers(HandleRef a, out IntPtr b) => Out(out b, Native.Get<ModelFile>(a)?.Layers);
    public static IntPtr HPS_Exchange_CADModel_GetBIMData(HandleRef a) => Native.New(Native.Get<ModelFile>(a)?.BIM);
    /// <summary>
    /// This is always false in this stub, whatever the model holds.
    /// </summary>
    public static bool HPS_Exchange_CADModel_HasIsolatedPart(HandleRef a) => With(a, (ModelFile model) => false);
    public static IntPtr HPS_Exchange_CADModel_GetExchangeEntity(HandleRef a) => Native.Get<ModelFile>(a)?.Entity ?? IntPtr.Zero;
    public static bool HPS_Exchange_CADModel_GetEntityOwnership(HandleRef a) => Native.Get<ModelFile>(a)?.EntityOwnership ?? false;
    public static IntPtr HPS_Exchange_CADModel_GetComponentFromEntity(HandleRef a, IntPtr b) => Native.New(Native.Get<ModelFile>(a)?.All().FirstOrDefault(n => n.Entity == b));

    public static bool HPS_Exchange_CADModel_ReplaceExchangeEntity(HandleRef a, HandleRef b, IntPtr c)
    {
      Node component = Native.Get<Node>(b);
      bool found = component != null && Native.Get<ModelFile>(a)?.All().Contains(component) == true;
      if (found) component.Entity = c;
      return found;
    }

    public static IntPtr HPS_Exchange_CADModel_Reload_0(HandleRef a, HandleRef b, HandleRef c) => Native.Get<Kit>(c) == null ? IntPtr.Zero : Reload(a, b);
    public static IntPtr HPS_Exchange_CADModel_Reload_1(HandleRef a, HandleRef b) => Reload(a, b);
    public static IntPtr HPS_Exchange_CADModel_Reload_2(HandleRef a) => Reload(a);
    public static void HPS_Exchange_CADModel_Tessellate(HandleRef a, HandleRef b) => HPS_Exchange_Component_Tessellate(a, b);
    public static IntPtr HPS_Exchange_CADModel_Translate(HandleRef a, HandleRef b) => Native.New(Translate(Native.Get<ModelFile>(a), b));
    public static void HPS_Exchange_CADModel_ShowAllPMI_0(HandleRef a, HandleRef b, ulong c) => PMI(a, b, c, true);
    public static void HPS_Exchange_CADModel_ShowAllPMI_1(HandleRef a, HandleRef b) => PMI(a, b, 0, true);
    public static void HPS_Exchange_CADModel_HideAllPMI_0(HandleRef a, HandleRef b, ulong c) => PMI(a, b, c, false);
    public static void HPS_Exchange_CADModel_HideAllPMI_1(HandleRef a, HandleRef b) => PMI(a, b, 0, false);
    public static void HPS_Exchange_CADModel_SetAllPMIInFront_0(HandleRef a, bool b, HandleRef c, ulong d) => PMI(a, c, d, null, b);
    public static void HPS_Exchange_CADModel_SetAllPMIInFront_1(HandleRef a, bool b, HandleRef c) => PMI(a, c, 0, null, b);

    public static IntPtr HPS_Exchange_Component_Component_0() => Native.New(new Node("", HPS.Component.ComponentType.ExchangeComponent));
    public static IntPtr HPS_Exchange_Component_GetExchangeEntity(HandleRef a) => Native.Get<Node>(a)?.Entity ?? IntPtr.Zero;
    public static IntPtr HPS_Exchange_Component_Reload_0(HandleRef a, HandleRef b, HandleRef c) => Native.Get<Kit>(c) == null ? IntPtr.Zero : Reload(a, b);
    public static IntPtr HPS_Exchange_Component_Reload_1(HandleRef a, HandleRef b) => Reload(a, b);
    public static IntPtr HPS_Exchange_Component_Reload_2(HandleRef a) => Reload(a);
    /// <summary>
    /// The units argument is ignored in this stub; only the component and the kit are used.
    /// </summary>
    public static IntPtr HPS_Exchange_Component_Translate(HandleRef a, HPS.Exchange.Units b, HandleRef c) => Native.New(Translate(Native.Get<Node>(a), c));

    public static IntPtr HPS_Exchange_Component_CopyTo(HandleRef a, HandleRef b)
    {
      Node source = Native.Get<Node>(a), owner = Native.Get<Node>(b);
      return source == null || owner == null ? IntPtr.Zero : Native.New(source.CopyTo(owner));
    }

    public static bool HPS_Exchange_Component_SetName(HandleRef a, string b)
    {
      Node node = Native.Get<Node>(a);
      if (node != null) node.Name = b;
      return node != null;
    }

    public static bool HPS_Exchange_Component_SetTransform(HandleRef a, HandleRef b)
    {
      Node node = Native.Get<Node>(a);
      object matrix = Native.Get<Kit>(b);
      if (node != null && matrix != null) node.Transform = Native.Copy(matrix);
      return node != null && matrix != null;
    }

    /// <summary>
    /// Here this replaces the transform, exactly as SetTransform does, whereas the library's
    /// AddTransform combines the new matrix with the one already set.
    /// </summary>
    public static bool HPS_Exchange_Component_AddTransform(HandleRef a, HandleRef b) => HPS_Exchange_Component_SetTransform(a, b);

    public static void HPS_Exchange_Component_Tessellate(HandleRef a, HandleRef b)
    {
      Node node = Native.Get<Node>(a);
      Kit options = Native.Get<Kit>(b);
      if (node != null && options != null) node.Tessellation = options.Clone();
    }

    public static IntPtr HPS_Exchange_ProductOccurrence_ProductOccurrence_0() => Native.New(new Node("", HPS.Component.ComponentType.ExchangeProductOccurrence));
    public static void HPS_Exchange_ProductOccurrence_GetLayers(HandleRef a, out IntPtr b) => Out(out b, Native.Get<Node>(a)?.Model?.Layers.Where(l => l.Components.Contains(Native.Find(a.Handle))));
    public static HPS.Exchange.LoadStatus HPS_Exchange_ProductOccurrence_GetLoadStatus(HandleRef a) => Native.Get<Node>(a)?.Status ?? HPS.Exchange.LoadStatus.Unknown;
    /// <summary>
    /// This is always false in this stub, whatever the occurrence is.
    /// </summary>
    public static bool HPS_Exchange_ProductOccurrence_IsExternalData(HandleRef a) => With(a, (Node node) => false);
    /// <summary>
    /// The unload mode is ignored: every mode marks the occurrence and everything under it as not
    /// loaded.
    /// </summary>
    public static void HPS_Exchange_ProductOccurrence_Unload_0(HandleRef a, HPS.Exchange.UnloadMode b) => Unload(a);
    public static void HPS_Exchange_ProductOccurrence_Unload_1(HandleRef a) => Unload(a);

    public static IntPtr HPS_Exchange_Sheet_Sheet_0() => Native.New(new Node("", HPS.Component.ComponentType.ExchangeSheet));
    public static IntPtr HPS_Exchange_Sheet_Activate(HandleRef a) => Native.New(new View(Native.Get<Node>(a)));
    public static IntPtr HPS_Exchange_Capture_Capture_0() => Native.New(new Node("", HPS.Component.ComponentType.ExchangeCapture));
    public static IntPtr HPS_Exchange_Capture_Activate_0(HandleRef a, HandleRef b) => Native.Get<Path>(b) == null ? IntPtr.Zero : HPS_Exchange_Capture_Activate_1(a);
    public static IntPtr HPS_Exchange_Capture_Activate_1(HandleRef a) => Native.Get<Node>(a) == null ? IntPtr.Zero : Native.New(new View(Native.Get<Node>(a)));
    public static IntPtr HPS_Exchange_Capture_GetExchangeEntity(HandleRef a) => HPS_Exchange_Component_GetExchangeEntity(a);
    public static IntPtr HPS_Exchange_Filter_Filter_0() => Native.New(new Node("", HPS.Component.ComponentType.ExchangeFilter));
    public static IntPtr HPS_Exchange_Filter_GetExchangeEntity(HandleRef a) => HPS_Exchange_Component_GetExchangeEntity(a);

    public static IntPtr HPS_Exchange_Configuration_Configuration_0() => Native.New(new Config());
    public static IntPtr HPS_Exchange_Configuration_Configuration_1(string a) => Native.New(new Config { Name = a });
    public static IntPtr HPS_Exchange_Configuration_Configuration_2(string a, IntPtr[] b, int c) => Native.New(new Config { Name = a, Subs = Native.In<Config>(b, c) });
    public static bool HPS_Exchange_Configuration_Empty(HandleRef a) => hps_pinvoke.HPS_Object_Empty(a);
    public static void HPS_Exchange_Configuration_GetName(HandleRef a, out IntPtr b) => Name(out b, Native.Get<Config>(a)?.Name);
    public static void HPS_Exchange_Configuration_GetSubconfigurations(HandleRef a, out IntPtr b) => Out(out b, Native.Get<Config>(a)?.Subs);
    public static void HPS_Exchange_Configuration_Set(HandleRef a, HandleRef b) => Native.Assign(a, b);
    public static void HPS_Exchange_Configuration_Show(HandleRef a, HandleRef b) => Native.Assign(b, a);

    public static IntPtr HPS_Exchange_Layer_Layer_0() => Native.New(new Layer());
    public static void HPS_Exchange_Layer_GetName(HandleRef a, out IntPtr b) => Name(out b, Native.Get<Layer>(a)?.Name);
    public static uint HPS_Exchange_Layer_GetIdentifier(HandleRef a) => Native.Get<Layer>(a)?.Id ?? 0;
    public static IntPtr HPS_Exchange_Layer_GetProductOccurrence(HandleRef a) => Native.New(Native.Get<Layer>(a)?.Components.FirstOrDefault());
    public static void HPS_Exchange_Layer_GetComponents(HandleRef a, out IntPtr b) => Out(out b, Native.Get<Layer>(a)?.Components);

    public static IntPtr HPS_Exchange_BIMData_BIMData_0() => Native.New(new BIMData());
    public static void HPS_Exchange_BIMData_GetTypes(HandleRef a, out IntPtr b) => Out(out b, Native.Get<BIMData>(a)?.Types);

    /// <summary>The relationships of a component: those whose relating or related entity is that component's.</summary>
    static IEnumerable<BIMRelationship> Relationships(HandleRef data, HandleRef component)
    {
      Node node = Native.Get<Node>(component);
      return node == null ? null : Native.Get<BIMData>(data)?.Relationships.Where(r => r.Relating.Component == node || r.Related.Any(e => e.Component == node));
    }

    public static void HPS_Exchange_BIMData_GetRelationships(HandleRef a, out IntPtr b, HandleRef c) => Out(out b, Relationships(a, c));

    public static void HPS_Exchange_BIMData_GetRelatingEntities(HandleRef a, out IntPtr b, HandleRef c, HPS.Exchange.BIMRelationshipType d)
    {
      Node node = Native.Get<Node>(c);
      Out(out b, Relationships(a, c)?.Where(r => r.Kind == d && r.Related.Any(e => e.Component == node)).Select(r => r.Relating).Distinct());
    }

    public static void HPS_Exchange_BIMData_GetRelatedEntities(HandleRef a, out IntPtr b, HandleRef c, HPS.Exchange.BIMRelationshipType d)
    {
      Node node = Native.Get<Node>(c);
      Out(out b, Relationships(a, c)?.Where(r => r.Kind == d && r.Relating.Component == node).SelectMany(r => r.Related).Distinct());
    }

    public static IntPtr HPS_Exchange_BIMRelationship_BIMRelationship_0() => Native.New(new BIMRelationship());
    public static HPS.Exchange.BIMRelationshipType HPS_Exchange_BIMRelationship_GetType(HandleRef a) => Native.Get<BIMRelationship>(a)?.Kind ?? default(HPS.Exchange.BIMRelationshipType);
    public static IntPtr HPS_Exchange_BIMRelationship_GetRelatingEntity(HandleRef a) => Native.New(Native.Get<BIMRelationship>(a)?.Relating);
    public static void HPS_Exchange_BIMRelationship_GetRelatedEntities(HandleRef a, out IntPtr b) => Out(out b, Native.Get<BIMRelationship>(a)?.Related);
    public static IntPtr HPS_Exchange_BIMRelationshipEntity_BIMRelationshipEntity_0() => Native.New(new BIMEntity());
    public static IntPtr HPS_Exchange_BIMRelationshipEntity_GetComponent(HandleRef a) => Native.New(Native.Get<BIMEntity>(a)?.Component);
    public static void HPS_Exchange_BIMRelationshipEntity_GetName_1(HandleRef a, out IntPtr b) => Name(out b, Native.Get<BIMEntity>(a)?.Name);

    /// <summary>With use_generated_if_needed, an entity without a name is named after its component.</summary>
    public static void HPS_Exchange_BIMRelationshipEntity_GetName_0(HandleRef a, out IntPtr b, bool c)
    {
      BIMEntity entity = Native.Get<BIMEntity>(a);
      Name(out b, c && string.IsNullOrEmpty(entity?.Name) && entity?.Component != null ? entity.Component.Name : entity?.Name);
    }

    public static IntPtr HPS_Exchange_BIMType_BIMType_0() => Native.New(new BIMType());
    public static void HPS_Exchange_BIMType_GetName(HandleRef a, out IntPtr b) => Name(out b, Native.Get<BIMType>(a)?.Name);
    public static void HPS_Exchange_BIMType_GetComponents(HandleRef a, out IntPtr b) => Out(out b, Native.Get<BIMType>(a)?.Components);

    public static IntPtr HPS_Exchange_Factory_CreateComponent_0(HandleRef a, HPS.Component.ComponentType b, IntPtr c) => Create(a, b, c);
    public static IntPtr HPS_Exchange_Factory_CreateComponent_1(HandleRef a, HPS.Component.ComponentType b) => Create(a, b);
    public static IntPtr HPS_Exchange_Factory_CreateCADModel_0(HandleRef a, IntPtr b, bool c) => CreateModel(b, c);
    public static IntPtr HPS_Exchange_Factory_CreateCADModel_1(HandleRef a, IntPtr b) => CreateModel(b, null);
    public static IntPtr HPS_Exchange_Factory_CreateCADModel_2(HandleRef a) => Native.New(new ModelFile(""));
    public static IntPtr HPS_Exchange_Factory_CreateCADModel_3() => Native.New(new ModelFile(""));
    /// <summary>
    /// The bool argument is ignored in this stub.
    /// </summary>
    public static IntPtr HPS_Exchange_Factory_CreateCapture_0(HandleRef a, IntPtr b, bool c) => Create(a, HPS.Component.ComponentType.ExchangeCapture, b);
    public static IntPtr HPS_Exchange_Factory_CreateCapture_1(HandleRef a, IntPtr b) => Create(a, HPS.Component.ComponentType.ExchangeCapture, b);
    public static IntPtr HPS_Exchange_Factory_CreateCapture_2(HandleRef a) => Create(a, HPS.Component.ComponentType.ExchangeCapture);
    public static IntPtr HPS_Exchange_Factory_CreateFilter_0(HandleRef a, IntPtr b) => Create(a, HPS.Component.ComponentType.ExchangeFilter, b);
    public static IntPtr HPS_Exchange_Factory_CreateFilter_1(HandleRef a) => Create(a, HPS.Component.ComponentType.ExchangeFilter);
    public static IntPtr HPS_Exchange_Factory_CreateSheet_0(HandleRef a, IntPtr b) => Create(a, HPS.Component.ComponentType.ExchangeSheet, b);
    public static IntPtr HPS_Exchange_Factory_CreateSheet_1(HandleRef a) => Create(a, HPS.Component.ComponentType.ExchangeSheet);

    /// <summary>Gives the component at the leaf of the path a copy of its own under the same owner.</summary>
    public static IntPtr HPS_Exchange_Factory_DeInstanceComponent(HandleRef a)
    {
      Node leaf = Native.Get<Path>(a)?.Items.FirstOrDefault();
      if (leaf?.Owner == null) Native.Fail(new ArgumentException("The path leads to no instanced component."));
      return leaf?.Owner == null ? IntPtr.Zero : Native.New(leaf.CopyTo(leaf.Owner));
    }
  }
}
