/*
 * Tests for the Exchange option kits, run through xUnit. They check that each setter can be read
 * back through its Show method, that unsetting clears only what it names, and that Empty reflects
 * whether any option is stored. They also check that copies, Show results and stored sub-kits are
 * snapshots independent of the source, and that equality compares the stored options. The last two
 * tests cover disposal: a released wrapper throws, and only an owning wrapper deletes its native
 * handle, exactly once.
 */
using System;
using HPS;
using Xunit;

namespace ExchangeTests
{
  public class OptionKitTests
  {
    [Fact]
    public void ImportOptionsCrossEveryValueShapeAndUnset()
    {
      // The NURBS kit is kept so the test can later compare the copy the import kit returns
      // against it with Equals.
      var nurbs = new Exchange.NURBSConversionOptionsKit().SetTolerance(0.5);
      var kit = new Exchange.ImportOptionsKit()
        .SetPMI(true)
        .SetMode(Exchange.ImportMode.Incremental)
        .SetSewingTolerance(0.25)
        .SetPMIPrecision(7)
        .SetIFCCodePageName("utf-8")
        .SetTextureDirectories(new[] { "/tex", "/more" })
        .SetSearchDirectories(new[] { "/a", "/b" }, new[] { true, false })
        .SetPMIDefaultColor(new RGBColor(1, 0.5f, 0), true)
        .SetGeometryDefaultColor(new RGBAColor(0, 0, 1, 0.5f))
        .SetNURBSConversion(nurbs)
        .SetLocation(new ComponentPath(), new MatrixKit())
        .SetIncrementalComponentPaths(new[] { new ComponentPath(), new ComponentPath() })
        .SetTessellationLevel(Exchange.Tessellation.Level.High);

      // Show methods return whether the option is set and pass its value back through the out
      // parameter, so the pair is checked together.
      Assert.True(kit.ShowPMI(out bool pmi) && pmi);
      Assert.True(kit.ShowMode(out Exchange.ImportMode mode));
      Assert.Equal(Exchange.ImportMode.Incremental, mode);
      Assert.True(kit.ShowSewingTolerance(out double tolerance));
      Assert.Equal(0.25, tolerance);
      Assert.True(kit.ShowPMIPrecision(out ulong precision));
      Assert.Equal(7UL, precision);
      Assert.True(kit.ShowIFCCodePageName(out string codePage));
      Assert.Equal("utf-8", codePage);
      Assert.True(kit.ShowTextureDirectories(out string[] textures));
      Assert.Equal(new[] { "/tex", "/more" }, textures);
      Assert.True(kit.ShowSearchDirectories(out string[] directories, out string[] logical, out bool[] recurse));
      Assert.Equal(new[] { "/a", "/b" }, directories);
      // Logical names were never passed, so only the length is checked: it matches the two
      // directories.
      Assert.Equal(2, logical.Length);
      Assert.Equal(new[] { true, false }, recurse);
      Assert.True(kit.ShowPMIDefaultColor(out RGBColor pmiColor, out bool overrideColor) && overrideColor);
      Assert.Equal(0.5f, pmiColor.green);
      Assert.True(kit.ShowGeometryDefaultColor(out RGBAColor geometryColor));
      Assert.Equal(0.5f, geometryColor.alpha);
      Assert.True(kit.ShowNURBSConversion(out Exchange.NURBSConversionOptionsKit shownNurbs));
      Assert.True(shownNurbs.Equals(nurbs));
      Assert.True(kit.ShowLocation(out ComponentPath path, out MatrixKit matrix));
      Assert.NotNull(path);
      Assert.True(kit.ShowIncrementalComponentPaths(out ComponentPath[] paths));
      Assert.Equal(2, paths.Length);

      // The Level overload records a Standard tessellation type. The chord-limit overload below
      // switches the type to Custom and stores the limit kind, its value and the angle.
      Assert.True(kit.ShowTessellationLevel(out Exchange.Tessellation.Type type, out Exchange.Tessellation.Level level, out _, out _, out _));
      Assert.Equal(Exchange.Tessellation.Type.Standard, type);
      Assert.Equal(Exchange.Tessellation.Level.High, level);
      kit.SetTessellationLevel(Exchange.Tessellation.Chord.Limit.Height, 0.1, 20);
      Assert.True(kit.ShowTessellationLevel(out type, out _, out Exchange.Tessellation.Chord.Limit limit, out double limitValue, out double angle));
      Assert.Equal(Exchange.Tessellation.Type.Custom, type);
      Assert.Equal(Exchange.Tessellation.Chord.Limit.Height, limit);
      Assert.Equal(0.1, limitValue);
      Assert.Equal(20, angle);

      // Unsetting one option leaves the others in place, so the kit is not yet Empty.
      kit.UnsetPMI();
      Assert.False(kit.ShowPMI(out _));
      Assert.True(kit.ShowSewingTolerance(out _));
      Assert.False(kit.Empty());
      kit.UnsetEverything();
      Assert.True(kit.Empty());
      // Once everything is unset, Show returns false but still passes back an empty array rather
      // than null, because Assert.Empty fails on null.
      Assert.False(kit.ShowTextureDirectories(out textures));
      Assert.Empty(textures);
    }

    [Fact]
    public void OddlyNamedUnsetClearsTheFamilyTableOption()
    {
      var kit = new Exchange.ImportOptionsKit().SetProEFamilyTableSource(Exchange.ProE.FamilyTable.BRepOrTessellation);
      Assert.True(kit.ShowProEFamilyTableSource(out _));
      // The unset method's name differs from the Set and Show pair, yet it clears the same option.
      kit.UnsetProEFamilyTreeSource();
      Assert.False(kit.ShowProEFamilyTableSource(out _));
    }

    [Fact]
    public void CopiesAreIndependent()
    {
      // The copy constructor, Show into a new kit, and Set from another kit should each take a
      // separate snapshot of the original.
      var original = new Exchange.ExportSTEPOptionsKit().SetPMI(true);
      var copy = new Exchange.ExportSTEPOptionsKit(original);
      original.Show(out Exchange.ExportSTEPOptionsKit shown);
      var set = new Exchange.ExportSTEPOptionsKit();
      set.Set(original);

      // Changing PMI and adding an application afterwards must reach none of the three snapshots.
      original.SetPMI(false).SetApplication("someone");
      foreach (var other in new[] { copy, shown, set })
      {
        Assert.True(other.ShowPMI(out bool pmi) && pmi);
        Assert.False(other.ShowApplication(out _));
      }

      var nurbs = new Exchange.NURBSConversionOptionsKit().SetTolerance(0.5);
      var import = new Exchange.ImportOptionsKit().SetNURBSConversion(nurbs);
      // SetNURBSConversion stored a copy, so the import kit still holds a tolerance of 0.5 after
      // the source kit is changed to 2.
      nurbs.SetTolerance(2);
      import.ShowNURBSConversion(out Exchange.NURBSConversionOptionsKit stored);
      Assert.True(stored.ShowTolerance(out double stored_tolerance) && stored_tolerance == 0.5);
    }

    [Fact]
    public void EqualityComparesTheOptions()
    {
      var a = new Exchange.ExportIGESOptionsKit().SetSolidsAsFaces(true);
      var b = new Exchange.ExportIGESOptionsKit().SetSolidsAsFaces(true);
      // Both == and Equals(object) compare the stored options, not references. Comparing with a
      // string returns false instead of throwing.
      Assert.True(a == b);
      Assert.True(a.Equals((object)b));
      b.SetSolidsAsFaces(false);
      Assert.False(a == b);
      Assert.False(a.Equals((object)"not a kit"));
      // The default IGES export kit holds no options.
      Assert.True(Exchange.ExportIGESOptionsKit.GetDefault().Empty());
      Assert.False(a.Empty());
    }

    [Fact]
    public void ReleasedHandleMakesTheWrapperThrow()
    {
      var kit = new Exchange.ExportJTOptionsKit();
      kit.Dispose();
      Assert.Throws<InvalidOperationException>(() => kit.SetPMI(true));
      // Passing null to Set also raises InvalidOperationException.
      Assert.Throws<InvalidOperationException>(() => new Exchange.ExportJTOptionsKit().Set(null));
      // A failure is handed over once: the next call starts clean.
      Assert.True(new Exchange.ExportJTOptionsKit().SetPMI(true).ShowPMI(out _));
    }

    [Fact]
    public void DisposeDeletesOwnedHandleOnceAndNeverBorrowed()
    {
      var owner = new Exchange.TranslationOptionsKit().SetSewing(true);
      IntPtr handle = HPS.Object.getCPtr(owner).Handle;
      // Passing false makes this wrapper borrow the handle, so disposing it must leave the native
      // object registered for the owner.
      var borrowed = new Exchange.TranslationOptionsKit(handle, false);
      borrowed.Dispose();
      Assert.NotNull(HPS_pinvoke.Native.Find(handle));
      Assert.True(owner.ShowSewing(out bool sewing, out _) && sewing);

      owner.Dispose();
      Assert.Null(HPS_pinvoke.Native.Find(handle));
      IntPtr next = HPS.Object.getCPtr(new Exchange.TranslationOptionsKit()).Handle;
      // A second Dispose on the owner must not delete again. If it did, it could remove a new kit
      // that happens to get the same handle value.
      owner.Dispose();
      Assert.NotNull(HPS_pinvoke.Native.Find(next));
    }
  }
}
