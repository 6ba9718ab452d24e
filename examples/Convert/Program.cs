// Convert <input> <output>: imports the input, prints what it found, and exports it to the format
// that the output's extension names.
using System;
using HPS;

static class Program
{
  /// <summary>
  /// Walks the configuration tree depth first, printing each name after the path of its parents.
  /// For a configuration A holding B it prints "configuration: A" and then "configuration: A/B". An
  /// empty array prints nothing, which ends that branch of the recursion.
  /// </summary>
  static void Print(Exchange.Configuration[] configurations, string prefix)
  {
    foreach (Exchange.Configuration configuration in configurations)
    {
      Console.WriteLine("configuration: " + prefix + configuration.GetName());
      Print(configuration.GetSubconfigurations(), prefix + configuration.GetName() + "/");
    }
  }

  /// <summary>
  /// Returns 2 for a wrong argument count, 1 when anything in the try block throws, and 0 after a
  /// successful export.
  /// </summary>
  static int Main(string[] args)
  {
    if (args.Length != 2)
    {
      Console.Error.WriteLine("usage: Convert <input> <output>");
      return 2;
    }
    try
    {
      // The input is imported with default import options, and only the CAD model from the result
      // is kept for printing and export.
      Exchange.CADModel model = Exchange.File.Import(args[0], new Exchange.ImportOptionsKit()).GetCADModel();
      // Of the six outputs, only the format and the model name are kept; the other four are
      // discarded.
      Exchange.File.GetInformation(args[0], out Exchange.File.Format format, out string name, out _, out _, out _, out _);
      Console.WriteLine("format: " + format);
      Console.WriteLine("model: " + name);
      Print(model.GetConfigurations(), "");
      // The export call is chosen from the format of the output path, and each call uses default
      // export options. VRML is the one export called without an options kit.
      switch (Exchange.File.GetFormat(args[1]))
      {
        case Exchange.File.Format.STEP: Exchange.File.ExportSTEP(model, args[1], new Exchange.ExportSTEPOptionsKit()); break;
        case Exchange.File.Format.IGES: Exchange.File.ExportIGES(model, args[1], new Exchange.ExportIGESOptionsKit()); break;
        case Exchange.File.Format.Parasolid: Exchange.File.ExportParasolid(model, args[1], new Exchange.ExportParasolidOptionsKit()); break;
        case Exchange.File.Format.StereoLithography: Exchange.File.ExportSTL(model, args[1], new Exchange.ExportSTLOptionsKit()); break;
        case Exchange.File.Format.WavefrontObject: Exchange.File.ExportOBJ(model, args[1], new Exchange.ExportOBJOptionsKit()); break;
        case Exchange.File.Format.Universal3D: Exchange.File.ExportU3D(model, args[1], new Exchange.ExportU3DOptionsKit()); break;
        case Exchange.File.Format.GLTF: Exchange.File.ExportGLTF(model, args[1], new Exchange.ExportGLTFOptionsKit()); break;
        case Exchange.File.Format.VRML: Exchange.File.ExportVRML(model, args[1]); break;
        case Exchange.File.Format.JT: Exchange.File.ExportJT(model, args[1], new Exchange.ExportJTOptionsKit()); break;
        case Exchange.File.Format.FBX: Exchange.File.ExportFBX(model, args[1], new Exchange.ExportFBXOptionsKit()); break;
        case Exchange.File.Format.ACIS: Exchange.File.ExportACIS(model, args[1], new Exchange.ExportACISOptionsKit()); break;
        case Exchange.File.Format.ThreeMF: Exchange.File.Export3MF(model, args[1], new Exchange.Export3MFOptionsKit()); break;
        case Exchange.File.Format.PRC: Exchange.File.ExportPRC(model, args[1], new Exchange.ExportPRCOptionsKit()); break;
        // The catch below turns this into "error: No export to the format of out.xyz" with exit
        // code 1. By then the format, model name and configurations have already been printed.
        default: throw new NotSupportedException("No export to the format of " + args[1]);
      }
      Console.WriteLine("written: " + args[1]);
      return 0;
    }
    catch (Exception e)
    {
      Console.Error.WriteLine("error: " + e.Message);
      return 1;
    }
  }
}
