// Stand-in for the Android framework: android.view.View and ViewGroup, and the inflater that builds them from layout XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Util;

namespace Android.Views;

public class View : Java.Lang.Object
{
	internal const string AndroidNs = "http://schemas.android.com/apk/res/android";

	public View(Context context, IAttributeSet? attrs)
	{
		Context = context;
		var id = attrs?.GetAttributeValue(AndroidNs, "id");
		if (id != null)
		{
			Id = context.Resources.Identifier(id);
			IdName = id.Substring(id.IndexOf('/') + 1);
		}
	}

	public Context Context { get; }
	public int Id { get; } = -1;
	internal string? IdName { get; }
	internal virtual string Shown => "";

	public event EventHandler? Click;

	public bool PerformClick()
	{
		Click?.Invoke(this, EventArgs.Empty);
		return Click != null;
	}

	// This view and those inside it, in layout order.
	internal virtual IEnumerable<View> Walk() => new[] { this };
}

public class ViewGroup : View
{
	readonly List<View> children = new();

	public ViewGroup(Context context, IAttributeSet? attrs) : base(context, attrs) { }

	public void AddView(View child) => children.Add(child);

	internal override IEnumerable<View> Walk() => base.Walk().Concat(children.SelectMany(c => c.Walk()));
}

static class Inflater
{
	static readonly string[] packages = { "Android.Widget.", "Android.Views.", "Android.Webkit." };

	internal static View Inflate(Context context, int layout) => Create(context, XDocument.Load(context.Resources.File(layout, "layout", ".xml")).Root!);

	static View Create(Context context, XElement e)
	{
		var name = e.Name.LocalName;
		// Only framework views are found, by their short element name, while Android's inflater
		// also takes an app's own view by its fully qualified class name, which fails here.
		var type = packages.Select(p => typeof(View).Assembly.GetType(p + name)).FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t))
			?? throw new InvalidOperationException($"layout element <{name}> is not a known view");
		var view = (View)Activator.CreateInstance(type, context, new Attributes(e))!;
		foreach (var child in e.Elements())
			(view as ViewGroup ?? throw new InvalidOperationException($"<{name}> cannot hold <{child.Name.LocalName}>")).AddView(Create(context, child));
		return view;
	}

	sealed class Attributes : IAttributeSet
	{
		readonly XElement element;

		public Attributes(XElement element) { this.element = element; }

		public string? GetAttributeValue(string? @namespace, string name) => (string?)element.Attribute(XName.Get(name, @namespace ?? ""));
	}
}
