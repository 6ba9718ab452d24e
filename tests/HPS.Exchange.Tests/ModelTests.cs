/*
 * Builds models from a description with three occurrences, nested configurations, sheets, layers
 * and BIM relationships. It then walks and edits them through CADModel, the Component subtypes,
 * Factory and BIMData. Several tests export to PRC and read the lines back to see the structure.
 * Others inspect the nodes behind a handle through Native.Find to check stored tessellation
 * options and PMI state. Null or disposed inputs raise InvalidOperationException, and
 * DeInstanceComponent with an empty path raises ArgumentException.
 */
using System;
using System.Linq;
using HPS;
using Xunit;

namespace ExchangeTests
{
  public class ModelTests
  {
    /// <summary>
    /// "layer N Name: items" gives a layer's identifier, name and member occurrences; "bim Kind
    /// Relating: Related" gives one relationship; "bimtype Name: items" gives a type and its
    /// components.
    /// </summary>
    static Exchange.CADModel Model()
    {
      return FileTests.Import(FileTests.Write("plant.ifc",
        "occurrence Wall", "occurrence Door", "occurrence Window", "configuration Base", "configuration Base/Open", "configuration Closed",
        "sheet Plan", "sheet Section", "layer 1 Walls: Wall", "layer 2 Openings: Door, Window",
        "bim FillsElement Wall: Door, Window", "bim VoidsElement Wall: Window", "bim Aggregates Door: Window",
        "bimtype Opening: Door, Window", "bimtype Structure: Wall"));
    }

    [Fact]
    public void WalkAModel()
    {
      Exchange.CADModel model = Model();
      // Only top-level configurations are listed; Open appears as the single child of Base.
      Assert.Equal(new[] { "Base", "Closed" }, model.GetConfigurations().Select(c => c.GetName()));
      Assert.Equal("Open", model.GetConfigurations()[0].GetSubconfigurations().Single().GetName());
      // A configuration can also be built by hand together with its children.
      var built = new Exchange.Configuration("Top", new[] { new Exchange.Configuration("A"), new Exchange.Configuration("B") });
      Assert.Equal(new[] { "A", "B" }, built.GetSubconfigurations().Select(c => c.GetName()));
      Assert.Equal(2, model.GetSheets().Length);
      Assert.False(model.HasIsolatedPart());

      Exchange.Layer[] layers = model.GetAllLayers();
      Assert.Equal(new[] { "Walls", "Openings" }, layers.Select(l => l.GetName()));
      Assert.Equal(new uint[] { 1, 2 }, layers.Select(l => l.GetIdentifier()));
      // The Openings layer holds its two listed occurrences.
      Exchange.Component[] openings = layers[1].GetComponents();
      Assert.Equal(2, openings.Length);
      var door = new Exchange.ProductOccurrence(openings[0]);
      Assert.Equal("Openings", door.GetLayers().Single().GetName());
      // The layer's product occurrence equals the first of its components.
      Assert.True(door.Equals(layers[1].GetProductOccurrence()));
      Assert.False(door.IsExternalData());
      Assert.Equal(Exchange.LoadStatus.Loaded, door.GetLoadStatus());

      // Each element is owned and independent: disposing one leaves the others and the model alone.
      openings[0].Dispose();
      Assert.Equal(Exchange.LoadStatus.Loaded, new Exchange.ProductOccurrence(openings[1]).GetLoadStatus());

      IntPtr entity = door.GetExchangeEntity();
      Assert.NotEqual(IntPtr.Zero, entity);
      // GetComponentFromEntity maps an entity back to a component with that same entity.
      Assert.Equal(entity, new Exchange.Component(model.GetComponentFromEntity(entity)).GetExchangeEntity());
      Assert.NotEqual(IntPtr.Zero, model.GetExchangeEntity());
      // A model made by import owns its entity; compare the model wrapped with ownership false in
      // BuildAndEditStructure.
      Assert.True(model.GetEntityOwnership());
      Assert.NotEqual(IntPtr.Zero, new Exchange.Filter(Exchange.Factory.CreateFilter(model)).GetExchangeEntity());
    }

    [Fact]
    public void ReadBIMData()
    {
      Exchange.CADModel model = Model();
      Exchange.BIMData bim = model.GetBIMData();
      // Flattening layers in order puts Wall first and Door second, since Walls lists Wall and
      // Openings starts with Door.
      Exchange.Component[] occurrences = model.GetAllLayers().SelectMany(l => l.GetComponents()).ToArray();
      Exchange.Component wall = occurrences[0], door = occurrences[1];

      Exchange.BIMRelationship[] relationships = bim.GetRelationships(wall);
      // Wall is the relating side of FillsElement and VoidsElement, in description order.
      // Aggregates involves only Door and Window, so it is not listed for Wall.
      Assert.Equal(new[] { Exchange.BIMRelationshipType.FillsElement, Exchange.BIMRelationshipType.VoidsElement }, relationships.Select(r => r.GetType()));
      Assert.Equal("Wall", relationships[0].GetRelatingEntity().GetName());
      Assert.Equal(new[] { "Door", "Window" }, relationships[0].GetRelatedEntities().Select(e => e.GetName(true)));
      Assert.True(relationships[0].GetRelatingEntity().GetComponent().GetExchangeEntity() == wall.GetExchangeEntity());
      // Door is related in FillsElement and relating in Aggregates, which makes two relationships.
      Assert.Equal(2, bim.GetRelationships(door).Length);

      Assert.Equal(new[] { "Door", "Window" }, bim.GetRelatedEntities(wall, Exchange.BIMRelationshipType.FillsElement).Select(e => e.GetName()));
      // Direction matters: for FillsElement, Wall has related entities but no relating one, and
      // Door the reverse.
      Assert.Empty(bim.GetRelatingEntities(wall, Exchange.BIMRelationshipType.FillsElement));
      Assert.Equal(new[] { "Wall" }, bim.GetRelatingEntities(door, Exchange.BIMRelationshipType.FillsElement).Select(e => e.GetName()));
      Assert.Empty(bim.GetRelatedEntities(door, Exchange.BIMRelationshipType.FillsElement));

      Exchange.BIMType[] types = bim.GetTypes();
      // Types come in description order, each with the components listed for it.
      Assert.Equal(new[] { "Opening", "Structure" }, types.Select(t => t.GetName()));
      Assert.Equal(2, types[0].GetComponents().Length);
    }

    [Fact]
    public void BuildAndEditStructure()
    {
      Exchange.CADModel model = Exchange.Factory.CreateCADModel();
      // Passing the model makes a top-level occurrence and passing a component makes a child;
      // SetName returns true when it succeeds.
      Exchange.Component frame = Exchange.Factory.CreateComponent(model, HPS.Component.ComponentType.ExchangeProductOccurrence);
      Assert.True(frame.SetName("Frame"));
      Exchange.Component wheel = Exchange.Factory.CreateComponent(frame, HPS.Component.ComponentType.ExchangeProductOccurrence);
      wheel.SetName("Wheel");
      Assert.True(wheel.SetTransform(new MatrixKit()));
      Assert.True(wheel.AddTransform(new MatrixKit()));
      Exchange.Factory.CreateSheet(model).SetName("Drawing");
      new Exchange.Component(Exchange.Factory.CreateCapture(model, IntPtr.Zero, true)).SetName("Overview");
      new Exchange.Component(Exchange.Factory.CreateFilter(model)).SetName("Visible");
      new Exchange.Component(wheel.CopyTo(model)).SetName("Spare");

      string path = FileTests.Write("bike.prc");
      Exchange.File.ExportPRC(model, path, new Exchange.ExportPRCOptionsKit());
      // After the header line, the PRC file lists components depth first in creation order. Wheel
      // follows its parent Frame, and the CopyTo result, renamed Spare, comes last.
      Assert.Equal(new[] { "occurrence Frame", "occurrence Wheel", "sheet Drawing", "capture Overview", "filter Visible", "occurrence Spare" }, System.IO.File.ReadAllLines(path).Skip(1));

      // Passing an existing entity wraps it rather than making a new one, so the entity matches
      // Wheel's.
      var entity = new Exchange.Component(Exchange.Factory.CreateComponent(model, HPS.Component.ComponentType.ExchangeComponent, wheel.GetExchangeEntity()));
      Assert.Equal(wheel.GetExchangeEntity(), entity.GetExchangeEntity());
      IntPtr other = Exchange.Factory.CreateCADModel().GetExchangeEntity();
      // ReplaceExchangeEntity points the component at another entity and reports success.
      Assert.True(model.ReplaceExchangeEntity(frame, other));
      Assert.Equal(other, frame.GetExchangeEntity());

      // Wrapping with ownership false leaves GetEntityOwnership false. The overload without the
      // flag reuses the same entity and its one sheet, and a model created without an entity has
      // no sheets.
      Exchange.CADModel wrapped = Exchange.Factory.CreateCADModel(null, model.GetExchangeEntity(), false);
      Assert.False(wrapped.GetEntityOwnership());
      Assert.Single(Exchange.Factory.CreateCADModel(null, model.GetExchangeEntity()).GetSheets());
      Assert.Empty(Exchange.Factory.CreateCADModel(null).GetSheets());
      Assert.Throws<ArgumentException>(() => Exchange.Factory.DeInstanceComponent(new ComponentPath()));
    }

    [Fact]
    public void CopyToLeavesTheSourceAsItWas()
    {
      Exchange.CADModel model = Exchange.Factory.CreateCADModel();
      Exchange.Component part = Exchange.Factory.CreateComponent(model, HPS.Component.ComponentType.ExchangeProductOccurrence);
      part.SetName("Part");
      Exchange.Factory.CreateComponent(part, HPS.Component.ComponentType.ExchangeProductOccurrence).SetName("Inner");
      // CopyTo copies the subtree, so Inner comes along, and renaming the copy leaves Part named
      // as it was.
      var copy = new Exchange.Component(part.CopyTo(model));
      copy.SetName("Copy");
      string path = FileTests.Write("copy.prc");
      Exchange.File.ExportPRC(model, path, new Exchange.ExportPRCOptionsKit());
      Assert.Equal(new[] { "occurrence Part", "occurrence Inner", "occurrence Copy", "occurrence Inner" }, System.IO.File.ReadAllLines(path).Skip(1));
    }

    [Fact]
    public void ActivateSheetsCapturesAndFilters()
    {
      Exchange.CADModel model = Model();
      Exchange.Sheet sheet = model.GetSheets()[1];
      Assert.NotNull(sheet.Activate());
      // A sheet equals itself after construction from the base type or from a copy.
      Assert.True(new Exchange.Sheet((HPS.Component)sheet).Equals(sheet));
      Assert.True(new Exchange.Sheet(new Exchange.Sheet(sheet)).Equals(sheet));

      var capture = new Exchange.Capture(Exchange.Factory.CreateCapture(model));
      Assert.NotNull(capture.Activate());
      // Activate also takes a component path; an empty path still yields a result.
      Assert.NotNull(capture.Activate(new ComponentPath()));
      Assert.Equal(capture.GetExchangeEntity(), new Exchange.Capture((HPS.Capture)capture).GetExchangeEntity());
      Assert.Equal(capture.GetExchangeEntity(), new Exchange.Capture((HPS.Component)capture).GetExchangeEntity());

      var filter = new Exchange.Filter(Exchange.Factory.CreateFilter(model));
      Assert.Equal(filter.GetExchangeEntity(), new Exchange.Filter((HPS.Filter)filter).GetExchangeEntity());
      Assert.Equal(filter.GetExchangeEntity(), new Exchange.Filter((HPS.Component)filter).GetExchangeEntity());
    }

    [Fact]
    public void UnloadThenReloadTurnsTheStatusAround()
    {
      Exchange.CADModel model = Model();
      var door = new Exchange.ProductOccurrence(model.GetAllLayers()[1].GetComponents()[0]);
      // ExchangeOnly turns the status to NotLoaded, and Reload on the occurrence restores Loaded.
      door.Unload(Exchange.UnloadMode.ExchangeOnly);
      Assert.Equal(Exchange.LoadStatus.NotLoaded, door.GetLoadStatus());
      Assert.NotNull(door.Reload());
      Assert.Equal(Exchange.LoadStatus.Loaded, door.GetLoadStatus());

      door.Unload();
      // Reloading the whole model also restores an occurrence unloaded with the default mode.
      Exchange.ReloadNotifier notifier = model.Reload(new Exchange.TessellationOptionsKit(), new Exchange.TranslationOptionsKit());
      Assert.Equal(Exchange.LoadStatus.Loaded, door.GetLoadStatus());
      Assert.Equal(HPS.Type.ExchangeReloadNotifier, new Exchange.ReloadNotifier(notifier).ObjectType());
    }

    [Fact]
    public void TessellateKeepsTheOptions()
    {
      Exchange.CADModel model = Model();
      var options = new Exchange.TessellationOptionsKit().SetLevel(Exchange.Tessellation.Level.ExtraHigh);
      model.Tessellate(options);
      var door = new Exchange.Component(model.GetAllLayers()[1].GetComponents()[0]);
      door.Tessellate(new Exchange.TessellationOptionsKit().SetMaximumEdgeLength(2));
      // Each component node keeps its own tessellation kit, with options stored by name.
      var node = (HPS_pinvoke.Node)HPS_pinvoke.Native.Find(HPS.Object.getCPtr(door).Handle);
      Assert.True(((HPS_pinvoke.Kit)node.Tessellation).Options.ContainsKey("MaximumEdgeLength"));
      // Changing the caller's kit after Tessellate leaves the model's stored level at ExtraHigh.
      options.SetLevel(Exchange.Tessellation.Level.Low);
      var root = (HPS_pinvoke.Node)HPS_pinvoke.Native.Find(HPS.Object.getCPtr(model).Handle);
      Assert.Equal(Exchange.Tessellation.Level.ExtraHigh, ((HPS_pinvoke.Kit)root.Tessellation).Options["Level"][1]);
    }

    [Fact]
    public void TranslateGivesOnePartPerOccurrence()
    {
      Exchange.CADModel model = Model();
      Exchange.TranslationNotifier notifier = model.Translate(new Exchange.TranslationOptionsKit().SetHealing(Exchange.Translation.Healing.On));
      // The three occurrences give parts 1, 2 and 3, and translating one component gives one part.
      Assert.Equal(new[] { 1, 2, 3 }, notifier.GetParasolidParts());
      Assert.True(notifier.GetTranslationTime() >= 0);
      var door = new Exchange.Component(model.GetAllLayers()[1].GetComponents()[0]);
      Assert.Single(door.Translate(Exchange.Units.Millimeter, new Exchange.TranslationOptionsKit()).GetParasolidParts());

      // Translate on a file imports and translates in one step; a notifier built from the base
      // IONotifier keeps the same import time.
      Exchange.TranslationNotifier fromFile = Exchange.File.Translate(FileTests.Write("two.stp", "occurrence A", "occurrence B"), new Exchange.ImportOptionsKit(), new Exchange.TranslationOptionsKit());
      Assert.Equal(2, fromFile.GetParasolidParts().Length);
      Assert.True(fromFile.GetImportTime() > 0);
      Assert.Equal(fromFile.GetImportTime(), new Exchange.TranslationNotifier((IONotifier)fromFile).GetImportTime());
    }

    [Fact]
    public void PMINeedsACanvas()
    {
      Exchange.CADModel model = Model();
      var canvas = new Canvas();
      model.ShowAllPMI(canvas);
      model.HideAllPMI(canvas, 2);
      model.SetAllPMIInFront(true, canvas);
      model.SetAllPMIInFront(false, canvas, 2);
      // PMI state is kept per canvas and layer argument. The default and layer 2 give two entries,
      // whose values come out as true with true and false with false.
      var root = (HPS_pinvoke.ModelFile)HPS_pinvoke.Native.Find(HPS.Object.getCPtr(model).Handle);
      Assert.Equal(2, root.PMI.Count);
      Assert.Contains(Tuple.Create(true, true), root.PMI.Values);
      Assert.Contains(Tuple.Create(false, false), root.PMI.Values);
      // A null canvas raises InvalidOperationException, with or without a layer.
      Assert.Throws<InvalidOperationException>(() => model.ShowAllPMI(null));
      Assert.Throws<InvalidOperationException>(() => model.SetAllPMIInFront(true, null, 1));
    }

    [Fact]
    public void ZeroOrDisposedComponentIsRefused()
    {
      Exchange.CADModel model = Model();
      Exchange.Component door = model.GetAllLayers()[1].GetComponents()[0];
      door.Dispose();
      // A disposed component, an empty one and a null source each raise InvalidOperationException
      // on first use.
      Assert.Throws<InvalidOperationException>(() => door.SetName("gone"));
      Assert.Throws<InvalidOperationException>(() => new Exchange.Component().CopyTo(null));
      Assert.Throws<InvalidOperationException>(() => new Exchange.ProductOccurrence((HPS.Component)null).GetLoadStatus());
    }
  }
}
