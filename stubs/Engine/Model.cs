// Stand-in for the native engine's model: the objects behind the handles, and the plain text
// description of a model that the stand-in reads from every imported file and writes on every
// export. It reads no real CAD format and draws nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace HPS_pinvoke
{
  /// <summary>An engine object that knows its type.</summary>
  internal class Obj
  {
    public readonly HPS.Type Type;
    public Obj(HPS.Type type) { Type = type; }
  }

  /// <summary>A key or component path: the components from leaf to root.</summary>
  internal class Path : Obj, IValue
  {
    public List<Node> Items = new List<Node>();
    public Path(HPS.Type type) : base(type) { }
    public object Clone() { return new Path(Type) { Items = Items.ToList() }; }
    public override bool Equals(object obj) { return obj is Path other && other.Items.SequenceEqual(Items); }
    public override int GetHashCode() { return Items.Count; }
  }

  /// <summary>A configuration: a name and its sub-configurations. It is a value, like a kit.</summary>
  internal class Config : Obj, IValue
  {
    public string Name = "";
    public List<Config> Subs = new List<Config>();
    public Config() : base(HPS.Type.ExchangeConfiguration) { }
    public object Clone() { return new Config { Name = Name, Subs = Subs.Select(s => (Config)s.Clone()).ToList() }; }
    public override bool Equals(object obj) { return obj is Config other && other.Name == Name && other.Subs.SequenceEqual(Subs); }
    public override int GetHashCode() { return Name.GetHashCode(); }
  }

  /// <summary>A component of a model: the model file itself, a product occurrence, a sheet and so on.</summary>
  internal class Node : Obj
  {
    public string Name;
    public readonly HPS.Component.ComponentType Kind;
    public Node Owner;
    public List<Node> Children = new List<Node>();
    public object Transform, Tessellation;
    public HPS.Exchange.LoadStatus Status = HPS.Exchange.LoadStatus.Loaded;
    IntPtr entity;

    public Node(string name, HPS.Component.ComponentType kind) : base(TypeOf(kind)) { Name = name; Kind = kind; }

    static HPS.Type TypeOf(HPS.Component.ComponentType kind)
    {
      switch (kind)
      {
        case HPS.Component.ComponentType.ExchangeModelFile: return HPS.Type.ExchangeCADModel;
        case HPS.Component.ComponentType.ExchangeProductOccurrence: return HPS.Type.ExchangeProductOccurrence;
        case HPS.Component.ComponentType.ExchangeSheet: return HPS.Type.ExchangeSheet;
        case HPS.Component.ComponentType.ExchangeCapture: return HPS.Type.ExchangeCapture;
        case HPS.Component.ComponentType.ExchangeFilter: return HPS.Type.ExchangeFilter;
        default: return HPS.Type.ExchangeComponent;
      }
    }

    /// <summary>The native entity behind the component: a raw pointer that stays the same for its life.</summary>
    public IntPtr Entity
    {
      get { if (entity == IntPtr.Zero) entity = Native.New(this); return entity; }
      set { entity = value; }
    }

    public ModelFile Model { get { Node n = this; while (n.Owner != null) n = n.Owner; return n as ModelFile; } }

    public Node Add(Node child)
    {
      child.Owner = this;
      Children.Add(child);
      return child;
    }

    public IEnumerable<Node> All() { return Children.SelectMany(c => new[] { c }.Concat(c.All())); }

    public Node CopyTo(Node owner)
    {
      Node copy = new Node(Name, Kind) { Transform = Native.Copy(Transform), Tessellation = Native.Copy(Tessellation), Status = Status };
      foreach (Node child in Children) child.CopyTo(copy);
      return owner.Add(copy);
    }
  }

  internal class Layer : Obj
  {
    public uint Id;
    public string Name;
    public List<Node> Components = new List<Node>();
    public Layer() : base(HPS.Type.ExchangeLayer) { }
  }

  internal class BIMEntity : Obj
  {
    public string Name;
    public Node Component;
    public BIMEntity() : base(HPS.Type.ExchangeBIMRelationshipEntity) { }
  }

  internal class BIMRelationship : Obj
  {
    public HPS.Exchange.BIMRelationshipType Kind;
    public BIMEntity Relating;
    public List<BIMEntity> Related = new List<BIMEntity>();
    public BIMRelationship() : base(HPS.Type.ExchangeBIMRelationship) { }
  }

  internal class BIMType : Obj
  {
    public string Name;
    public List<Node> Components = new List<Node>();
    public BIMType() : base(HPS.Type.ExchangeBIMType) { }
  }

  internal class BIMData : Obj
  {
    public List<BIMRelationship> Relationships = new List<BIMRelationship>();
    public List<BIMType> Types = new List<BIMType>();
    public List<BIMEntity> Entities = new List<BIMEntity>();
    public BIMData() : base(HPS.Type.ExchangeBIMData) { }

    public BIMEntity Entity(string name, ModelFile model)
    {
      BIMEntity found = Entities.FirstOrDefault(e => e.Name == name);
      if (found == null)
        Entities.Add(found = new BIMEntity { Name = name, Component = model.Occurrence(name) });
      return found;
    }
  }

  /// <summary>A view of a sheet, capture or filter, or one that a caller made.</summary>
  internal class View : Obj
  {
    public Node Shown;
    public View(Node shown) : base(HPS.Type.None) { Shown = shown; }
  }

  /// <summary>Import, export, reload and translation notifiers: what the operation produced and how long it took.</summary>
  internal class Notifier : Obj
  {
    public ModelFile Model;
    public double ImportTime, ParseTime, TranslationTime;
    public IntPtr PRCReadHelper;
    public int[] ParasolidParts = new int[0];
    public Notifier(HPS.Type type) : base(type) { }
  }

  internal class ModelFile : Node
  {
    public string Version, Author, Organization;
    public List<Config> Configurations = new List<Config>();
    public string[] Current = new string[0];
    public List<Layer> Layers = new List<Layer>();
    public BIMData BIM = new BIMData();
    public bool EntityOwnership = true;
    public List<object> Measurements = new List<object>();
    public Dictionary<Tuple<object, ulong>, Tuple<bool, bool>> PMI = new Dictionary<Tuple<object, ulong>, Tuple<bool, bool>>();

    public ModelFile(string name) : base(name, HPS.Component.ComponentType.ExchangeModelFile) { }

    public Node Occurrence(string name)
    {
      return All().FirstOrDefault(n => n.Kind == HPS.Component.ComponentType.ExchangeProductOccurrence && n.Name == name);
    }

    List<Node> Occurrences(string names)
    {
      return names.Split(',').Select(n => Occurrence(n.Trim())).Where(n => n != null).ToList();
    }

    static readonly Dictionary<string, HPS.Component.ComponentType> kinds = new Dictionary<string, HPS.Component.ComponentType>
    {
      { "occurrence", HPS.Component.ComponentType.ExchangeProductOccurrence },
      { "sheet", HPS.Component.ComponentType.ExchangeSheet },
      { "capture", HPS.Component.ComponentType.ExchangeCapture },
      { "filter", HPS.Component.ComponentType.ExchangeFilter },
    };

    /// <summary>Builds a model from a description; one without any known line is one product occurrence.</summary>
    public static ModelFile Parse(string name, IEnumerable<string> lines)
    {
      ModelFile model = new ModelFile(name);
      bool known = false;
      foreach (string line in lines.Select(l => l.Trim()))
      {
        int space = line.IndexOf(' ');
        if (space < 0 || line.StartsWith("#")) continue;
        string kind = line.Substring(0, space), rest = line.Substring(space + 1).Trim();
        int colon = rest.IndexOf(':');
        string head = colon < 0 ? rest : rest.Substring(0, colon).Trim(), tail = colon < 0 ? "" : rest.Substring(colon + 1);
        bool recognized = true;
        if (kinds.TryGetValue(kind, out HPS.Component.ComponentType type)) model.Add(new Node(rest, type));
        else if (kind == "configuration") model.AddConfiguration(rest.Split('/'));
        else if (kind == "version") model.Version = rest;
        else if (kind == "author") model.Author = rest;
        else if (kind == "organization") model.Organization = rest;
        else if (kind == "layer")
        {
          string[] id = head.Split(new[] { ' ' }, 2);
          model.Layers.Add(new Layer { Id = uint.Parse(id[0]), Name = id.Length > 1 ? id[1] : "", Components = model.Occurrences(tail) });
        }
        else if (kind == "bim")
        {
          string[] relating = head.Split(new[] { ' ' }, 2);
          BIMRelationship relationship = new BIMRelationship { Kind = Enum.Parse<HPS.Exchange.BIMRelationshipType>(relating[0]) };
          relationship.Relating = model.BIM.Entity(relating[1], model);
          relationship.Related = tail.Split(',').Select(n => model.BIM.Entity(n.Trim(), model)).ToList();
          model.BIM.Relationships.Add(relationship);
        }
        else if (kind == "bimtype") model.BIM.Types.Add(new BIMType { Name = head, Components = model.Occurrences(tail) });
        else recognized = false;
        known |= recognized;
      }
      if (!known) model.Add(new Node(name, HPS.Component.ComponentType.ExchangeProductOccurrence));
      return model;
    }

    void AddConfiguration(string[] path)
    {
      List<Config> level = Configurations;
      foreach (string name in path)
      {
        Config found = level.FirstOrDefault(c => c.Name == name);
        if (found == null) level.Add(found = new Config { Name = name });
        level = found.Subs;
      }
    }

    static IEnumerable<string> ConfigurationLines(IEnumerable<Config> level, string prefix)
    {
      return level.SelectMany(c => new[] { "configuration " + prefix + c.Name }.Concat(ConfigurationLines(c.Subs, prefix + c.Name + "/")));
    }

    /// <summary>The description of this model, the lines that Parse reads back.</summary>
    public IEnumerable<string> Describe()
    {
      if (Version != null) yield return "version " + Version;
      if (Author != null) yield return "author " + Author;
      if (Organization != null) yield return "organization " + Organization;
      foreach (Node node in All())
        foreach (var kind in kinds.Where(k => k.Value == node.Kind))
          yield return kind.Key + " " + node.Name;
      foreach (string line in ConfigurationLines(Configurations, "")) yield return line;
      foreach (Layer layer in Layers)
        yield return "layer " + layer.Id + " " + layer.Name + ": " + string.Join(", ", layer.Components.Select(c => c.Name));
      foreach (BIMRelationship r in BIM.Relationships)
        yield return "bim " + r.Kind + " " + r.Relating.Name + ": " + string.Join(", ", r.Related.Select(e => e.Name));
      foreach (BIMType type in BIM.Types)
        yield return "bimtype " + type.Name + ": " + string.Join(", ", type.Components.Select(c => c.Name));
    }
  }
}
