// Stand-in for the Android framework: android.content.res.Resources. Ids come from the app's generated Resource class
// (found by reflection), the resources themselves from the Resources folder copied beside the app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;

namespace Android.Content.Res;

public sealed class Resources : Java.Lang.Object
{
	static readonly Dictionary<Assembly, Resources> apps = new();
	readonly Dictionary<int, (string Type, string Name)> names = new();
	readonly Dictionary<string, int> ids = new(StringComparer.OrdinalIgnoreCase);
	readonly Dictionary<string, string> strings = new();
	readonly Dictionary<string, string[]> arrays = new();
	readonly string dir;

	Resources(Assembly app)
	{
		var types = app.GetTypes();
		var designer = types.FirstOrDefault(t => t.FullName == app.GetName().Name + ".Resource")
			?? types.FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Layout") != null)
			?? throw new NotFoundException($"no Resource class in {app.GetName().Name}");
		Add(designer, "");
		Add(typeof(Android.Resource), "android:");
		dir = Path.Combine(AppContext.BaseDirectory, "Resources");
		if (!Directory.Exists(dir))
			dir = Path.Combine(Path.GetDirectoryName(app.Location) ?? "", "Resources");
		var values = Path.Combine(dir, "values");
		foreach (var file in Directory.Exists(values) ? Directory.GetFiles(values, "*.xml") : Array.Empty<string>())
			foreach (var e in XDocument.Load(file).Root!.Elements())
			{
				var name = (string?)e.Attribute("name");
				if (name == null)
					continue;
				// The text is kept exactly as written, while Android's resource compiler also
				// resolves backslash escapes and quotes and collapses white space.
				if (e.Name.LocalName == "string")
					strings[name] = e.Value;
				else if (e.Name.LocalName == "string-array")
					arrays[name] = e.Elements("item").Select(i => i.Value).ToArray();
			}
	}

	internal static Resources For(Assembly app)
	{
		lock (apps)
		{
			if (!apps.TryGetValue(app, out var r))
				apps[app] = r = new Resources(app);
			return r;
		}
	}

	void Add(Type designer, string package)
	{
		foreach (var kind in designer.GetNestedTypes())
			foreach (var f in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(int)))
			{
				var id = (int)f.GetRawConstantValue()!;
				var type = kind.Name.ToLowerInvariant();
				names[id] = (type, f.Name);
				ids[$"{package}{type}/{f.Name}"] = id;
			}
	}

	// "@+id/x", "@id/x", "@string/x", "@android:id/x" → the id the Resource class gives it.
	internal int Identifier(string reference)
		=> ids.TryGetValue(reference.TrimStart('@', '+'), out var id) ? id : throw new NotFoundException(reference);

	internal string Name(int id, string type)
		=> names.TryGetValue(id, out var n) && n.Type == type ? n.Name : throw new NotFoundException($"{type} resource 0x{id:x8}");

	internal string File(int id, string folder, string extension)
	{
		var name = Name(id, folder);
		var path = Path.Combine(dir, folder);
		// The app names its files as Android does before aapt lowercases them (Main.xml for Resource.Layout.Main).
		return (Directory.Exists(path) ? Directory.GetFiles(path, "*" + extension) : Array.Empty<string>())
			.FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
			?? throw new NotFoundException($"{folder}/{name}{extension} in {dir}");
	}

	public string GetString(int id)
	{
		var name = Name(id, "string");
		return strings.TryGetValue(name, out var s) ? s : throw new NotFoundException($"string/{name} in {dir}/values");
	}

	public string[] GetStringArray(int id)
	{
		var name = Name(id, "array");
		return arrays.TryGetValue(name, out var a) ? a : throw new NotFoundException($"array/{name} in {dir}/values");
	}

	/// <summary>
	/// Only the file's presence is checked and an empty drawable comes back, while Android decodes
	/// the image.
	/// </summary>
	public Drawable GetDrawable(int id)
	{
		File(id, "drawable", ".png");
		return new();
	}

	public class NotFoundException : Exception
	{
		public NotFoundException(string resource) : base("Resource not found: " + resource) { }
	}
}
