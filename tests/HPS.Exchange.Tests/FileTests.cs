/*
 * Exercises the file-level Exchange entry points using small text descriptions written to
 * temporary files, where lines such as "occurrence A" or "configuration Base/Variant" describe the
 * model. Write and Import are shared helpers that MeasurementTests and ModelTests also call to
 * build their models. The tests cover format detection, file information, and importing from a
 * path, a byte array, a model file handle or an exchange entity. They also export to several
 * formats and read the output back as text. Errors surface as thrown .NET exceptions:
 * FileNotFoundException, NotSupportedException and InvalidOperationException.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using HPS;
using Xunit;

namespace ExchangeTests
{
  public class FileTests
  {
    /// <summary>
    /// Each call makes its own directory under the temp path from a fresh GUID, so tests that reuse
    /// a file name such as "x.stp" do not overwrite each other's files. The file name is kept as
    /// given because its extension decides the format.
    /// </summary>
    internal static string Write(string name, params string[] lines)
    {
      string directory = Path.Combine(Path.GetTempPath(), "hps-exchange-tests", Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(directory);
      string path = Path.Combine(directory, name);
      File.WriteAllLines(path, lines);
      return path;
    }

    /// <summary>
    /// Imports with default options and goes straight to the model, dropping the notifier; tests
    /// that need timings or the read helper call Exchange.File.Import themselves.
    /// </summary>
    internal static Exchange.CADModel Import(string path)
    {
      return Exchange.File.Import(path, new Exchange.ImportOptionsKit()).GetCADModel();
    }

    /// <summary>
    /// Flattens a configuration tree depth first into slash-joined paths. For example, Base with
    /// child Variant yields "Base" then "Base/Variant", the same spelling the description lines use
    /// for nested configurations.
    /// </summary>
    static string[] Names(Exchange.Configuration[] configurations)
    {
      return configurations.SelectMany(c => new[] { c.GetName() }.Concat(Names(c.GetSubconfigurations()).Select(n => c.GetName() + "/" + n))).ToArray();
    }

    [Fact]
    public void InspectAFile()
    {
      string path = Write("Bracket.STP", "version 2.1", "author Ann", "organization Acme", "configuration Default", "configuration Default/Light");
      Assert.Equal(Exchange.File.Format.STEP, Exchange.File.GetFormat(path));
      // Format detection goes by extension alone: these paths do not exist, yet one is recognized
      // and the other reported as Unsupported.
      Assert.Equal(Exchange.File.Format.Parasolid, Exchange.File.GetFormat("part.x_t"));
      Assert.Equal(Exchange.File.Format.Unsupported, Exchange.File.GetFormat("notes.txt"));

      Exchange.File.GetInformation(path, out Exchange.File.Format format, out string name, out string version, out string author, out string organization, out string stamp);
      Assert.Equal(Exchange.File.Format.STEP, format);
      // The name is the file name without its extension.
      Assert.Equal("Bracket", name);
      Assert.Equal("2.1", version);
      Assert.Equal("Ann", author);
      Assert.Equal("Acme", organization);
      // The stamp comes back as a string, so it is parsed and converted to UTC to compare with the
      // file's last write time.
      Assert.Equal(File.GetLastWriteTimeUtc(path), DateTime.Parse(stamp).ToUniversalTime());
      Assert.Equal(new[] { "Default", "Default/Light" }, Names(Exchange.File.GetConfigurations(path)));
      Assert.NotNull(Exchange.File.GetThumbnailImage(path));
    }

    [Fact]
    public void MissingOrUnsupportedFilesAreRefused()
    {
      string missing = Path.Combine(Path.GetTempPath(), "no-such-file.stp");
      // A missing path raises FileNotFoundException from both GetInformation and Import, while an
      // existing file with an unsupported extension raises NotSupportedException.
      Assert.Throws<FileNotFoundException>(() => Exchange.File.GetInformation(missing, out _, out _, out _, out _, out _, out _));
      Assert.Throws<FileNotFoundException>(() => Import(missing));
      Assert.Throws<NotSupportedException>(() => Import(Write("notes.txt", "occurrence A")));
    }

    [Fact]
    public void ImportAFile()
    {
      string path = Write("assembly.3dm", "occurrence A", "configuration Base", "configuration Base/Variant");
      // SetConfiguration takes the names from the top level down, here Base then its child
      // Variant, and GetCurrentConfiguration reports the same array after import.
      var kit = new Exchange.ImportOptionsKit().SetConfiguration(new[] { "Base", "Variant" });
      Exchange.ImportNotifier notifier = Exchange.File.Import(path, kit);
      Exchange.CADModel model = notifier.GetCADModel();
      Assert.Equal(new[] { "Base", "Variant" }, model.GetCurrentConfiguration());
      Assert.Equal(new[] { "Base", "Base/Variant" }, Names(model.GetConfigurations()));
      // Import time is checked to be at least the parse time.
      Assert.True(notifier.GetImportTime() >= notifier.GetParseTime());
      // No read helper is produced unless the options ask for one with SetPRCReadHelper(true).
      Assert.Equal(IntPtr.Zero, notifier.GetPRCReadHelper());

      var mine = new Exchange.ImportNotifier();
      // This overload fills a notifier the caller made instead of returning a new one.
      Exchange.File.Import(path, new Exchange.ImportOptionsKit().SetPRCReadHelper(true), mine);
      Assert.NotEqual(IntPtr.Zero, mine.GetPRCReadHelper());
      // Without SetConfiguration no configuration is current, even though the file defines some.
      Assert.Empty(mine.GetCADModel().GetCurrentConfiguration());
      // Building from the base IONotifier, copying and Assign each give a notifier that reaches
      // the same import results as its source.
      var viaBase = new Exchange.ImportNotifier((IONotifier)mine);
      var copy = new Exchange.ImportNotifier(mine);
      var assigned = new Exchange.ImportNotifier();
      assigned.Assign(notifier);
      Assert.Equal(mine.GetPRCReadHelper(), viaBase.GetPRCReadHelper());
      Assert.Equal(mine.GetPRCReadHelper(), copy.GetPRCReadHelper());
      Assert.Equal(new[] { "Base", "Variant" }, assigned.GetCADModel().GetCurrentConfiguration());

      // A real CAD file without a description is one product occurrence named after the file.
      string real = Write("housing.sldprt");
      File.WriteAllBytes(real, new byte[] { 0, 1, 2, 250, 13, 10 });
      Exchange.File.Export3MF(Import(real), real + ".3mf", new Exchange.Export3MFOptionsKit());
      Assert.Contains("occurrence housing", File.ReadAllLines(real + ".3mf"));
    }

    [Fact]
    public void ImportFromMemory()
    {
      // Newline-separated description passed as UTF-8 bytes instead of a file path.
      byte[] description = Encoding.UTF8.GetBytes("occurrence Memory\nsheet Front\n");
      Exchange.CADModel model = Exchange.File.Import(description, new Exchange.ModelFileImportOptionsKit()).GetCADModel();
      Assert.Single(model.GetSheets());
      var notifier = new Exchange.ImportNotifier();
      Exchange.File.Import(description, new Exchange.ModelFileImportOptionsKit().SetConfiguration("Only"), notifier);
      Assert.Equal(new[] { "Only" }, notifier.GetCADModel().GetCurrentConfiguration());

      // With a null path, the PRC result is reached through GetModelFile, and that handle imports
      // back with its single sheet.
      Exchange.ExportNotifier exported = Exchange.File.ExportPRC(model, null, new Exchange.ExportPRCOptionsKit());
      IntPtr modelFile = exported.GetModelFile();
      Assert.NotEqual(IntPtr.Zero, modelFile);
      Assert.Single(Exchange.File.Import(modelFile, new Exchange.ModelFileImportOptionsKit()).GetCADModel().GetSheets());
      var fromEntity = new Exchange.ImportNotifier();
      // The model's exchange entity can serve as the import source too.
      Exchange.File.Import(model.GetExchangeEntity(), new Exchange.ModelFileImportOptionsKit(), fromEntity);
      Assert.Single(fromEntity.GetCADModel().GetSheets());
    }

    [Fact]
    public void ExportWritesOptionsAndRoundTrips()
    {
      // Covers occurrences, configurations, sheets, captures, filters, layers and BIM lines, so
      // the comparison below checks that each kind survives export.
      string[] description = { "version 3", "occurrence Bolt", "occurrence Nut", "configuration Main", "sheet Top", "capture View1", "filter Visible",
        "layer 5 Hardware: Bolt, Nut", "bim Aggregates Site: Building", "bimtype Fastener: Bolt" };
      Exchange.CADModel model = Import(Write("source.jt", description));

      // Write creates an empty x.stp in a fresh directory; ChangeExtension leaves the name as it
      // is, so only the fresh directory matters.
      string step = Path.ChangeExtension(Write("x.stp"), ".stp");
      Exchange.File.ExportSTEP(model, step, new Exchange.ExportSTEPOptionsKit().SetPMI(true).SetFormat(Exchange.STEP.Format.AP214));
      // The output is a header line naming the format, then a "#" line for each option set on the
      // kit, then the description lines. Both sides are sorted before comparing, so only the set
      // of lines counts.
      string[] written = File.ReadAllLines(step);
      Assert.Equal("# STEP", written[0]);
      Assert.Contains("# PMI True", written);
      Assert.Contains("# Format AP214", written);
      Assert.Equal(description.OrderBy(l => l), written.Where(l => !l.StartsWith("#")).OrderBy(l => l));

      string obj = step + ".obj";
      Exchange.File.ExportOBJ(model, obj, new Exchange.ExportOBJOptionsKit());
      Assert.Equal("# OBJ", File.ReadLines(obj).First());
      // Re-exporting the reimported OBJ with no options leaves only the header as a "#" line, so
      // skipping one line leaves exactly the description.
      Exchange.File.ExportSTEP(Import(obj), step, new Exchange.ExportSTEPOptionsKit());
      Assert.Equal(description.OrderBy(l => l), File.ReadAllLines(step).Skip(1).OrderBy(l => l));

      // An empty key path list still exports: PRC yields a model file handle and 3MF a file
      // holding only its header.
      Assert.NotEqual(IntPtr.Zero, Exchange.File.ExportPRC(new KeyPath[0]).GetModelFile());
      Exchange.File.Export3MF(new KeyPath[0], step + ".3mf", new Exchange.Export3MFOptionsKit());
      Assert.Equal(new[] { "# 3MF" }, File.ReadAllLines(step + ".3mf"));
      // A null model or a null options kit raises InvalidOperationException.
      Assert.Throws<InvalidOperationException>(() => Exchange.File.ExportIGES(null, step, new Exchange.ExportIGESOptionsKit()));
      Assert.Throws<InvalidOperationException>(() => Exchange.File.ExportIGES(model, step, null));
    }
  }
}
