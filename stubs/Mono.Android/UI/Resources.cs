// Stand-in for Android's resources and assets: layout inflation from the app's layout XML (views by
// tag, ids from Resource.designer.cs), menus, string arrays, the framework's own resource ids,
// AssetManager and Typeface.CreateFromAsset.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace StandIn
{
    /// <summary>The app's packaged resources: its folder (setting COINAPP_RESOURCES, else the 003_TheCoinApp
    /// folder above the assembly or the current directory) and the ids of its Resource class.</summary>
    static class Res
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static string root;
        static Dictionary<string, Dictionary<string, int>> kinds;
        static Dictionary<string, Type> viewTypes;

        internal static string Root => root ?? (root = FindRoot ());

        static string FindRoot ()
        {
            var env = Environment.GetEnvironmentVariable ("COINAPP_RESOURCES");
            if (!string.IsNullOrEmpty (env))
                return env;
            foreach (var start in new [] { Path.GetDirectoryName (Ui.App.GetType ().Assembly.Location), Directory.GetCurrentDirectory () })
                for (var d = new DirectoryInfo (start); d != null; d = d.Parent)
                    if (Directory.Exists (Path.Combine (d.FullName, "003_TheCoinApp", "Resources")))
                        return Path.Combine (d.FullName, "003_TheCoinApp");
            throw new DirectoryNotFoundException ("The app's resources were not found: set COINAPP_RESOURCES");
        }

        internal static void Reset () { root = null; kinds = null; }

        static Dictionary<string, int> Kind (string kind)
        {
            if (kinds == null) {
                var res = Ui.App.GetType ().Assembly.GetTypes ().First (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
                kinds = res.GetNestedTypes ().ToDictionary (n => n.Name, n => n.GetFields (BindingFlags.Public | BindingFlags.Static)
                    .Where (f => f.IsLiteral && f.FieldType == typeof (int)).ToDictionary (f => f.Name, f => (int) f.GetRawConstantValue ()));
            }
            return kinds.TryGetValue (kind, out var map) ? map : new Dictionary<string, int> ();
        }

        internal static int Id (string name) => Kind ("Id").TryGetValue (name, out var v) ? v : 0;
        internal static string Name (string kind, int value) => Kind (kind).FirstOrDefault (p => p.Value == value).Key;

        static XElement Load (string folder, string kind, int id)
        {
            var name = Name (kind, id) ?? throw new Java.Lang.RuntimeException ("Resource ID #0x" + id.ToString ("x") + " not found");
            return XDocument.Load (Path.Combine (Root, "Resources", folder, name + ".xml")).Root;
        }

        internal static View Inflate (Context context, int layout) => Inflate (context, Load ("layout", "Layout", layout));

        static View Inflate (Context context, XElement e)
        {
            if (e.Name.LocalName == "include")
                return Inflate (context, Kind ("Layout") [((string) e.Attribute ("layout")).Substring ("@layout/".Length)]);
            var type = ViewType (e.Name.LocalName);
            // Each view is built with only a Context and reads just id and text below; Android
            // hands every view its full attribute set.
            var view = (View) Activator.CreateInstance (type, context);
            var id = (string) e.Attribute (A + "id");
            if (id != null)
                view.Id = Id (id.Substring (id.IndexOf ('/') + 1));
            if (view is Android.Widget.TextView tv)
                tv.Text = (string) e.Attribute (A + "text") ?? "";
            if (view is ViewGroup group)
                foreach (var child in e.Elements ())
                    group.AddView (Inflate (context, child));
            return view;
        }

        /// <summary>The view class of a layout tag: android.widget for a plain name, else the class of that Java name.</summary>
        static Type ViewType (string tag)
        {
            viewTypes = viewTypes ?? typeof (View).Assembly.GetTypes ()
                .Where (t => typeof (View).IsAssignableFrom (t) && !t.IsAbstract && t.GetConstructor (new [] { typeof (Context) }) != null)
                .ToDictionary (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? t.FullName, t => t);
            var name = tag.Contains ('.') ? tag.Replace ('.', '/') : "android/widget/" + tag;
            // Only the android.widget and android.view prefixes are tried for a plain tag;
            // Android's inflater also tries android.webkit and android.app.
            return viewTypes.TryGetValue (name, out var type) ? type : viewTypes.TryGetValue ("android/view/" + tag, out type) ? type
                : throw new Java.Lang.RuntimeException ("Error inflating class " + tag);
        }

        internal static void InflateMenu (int menu, IMenu into)
        {
            foreach (var item in Load ("menu", "Menu", menu).Elements ("item")) {
                var id = (string) item.Attribute (A + "id");
                ((MenuImpl) into).Items.Add (new MenuItemImpl (Id (id.Substring (id.IndexOf ('/') + 1)), (string) item.Attribute (A + "title")));
            }
        }

        internal static string[] StringArray (int id)
        {
            var name = Name ("Array", id);
            // Only the unqualified values folder is searched, so locale or configuration folders
            // such as values-de are never chosen, unlike Android.
            return Directory.GetFiles (Path.Combine (Root, "Resources", "values"), "*.xml")
                .SelectMany (f => XDocument.Load (f).Root.Elements ("string-array"))
                .First (a => (string) a.Attribute ("name") == name).Elements ("item").Select (i => i.Value).ToArray ();
        }
    }

    sealed class MenuImpl : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItemImpl> Items = new List<MenuItemImpl> ();
    }

    sealed class MenuItemImpl : Java.Lang.Object, IMenuItem
    {
        internal MenuItemImpl (int id, string title) { ItemId = id; Title = title; }
        public int ItemId { get; }
        internal string Title { get; }
    }
}

namespace Android
{
    /// <summary>The framework's own resource ids (android.R).</summary>
    public sealed partial class Resource
    {
        public sealed partial class Id
        {
            public const int Home = 16908332;
        }

        public sealed partial class Layout
        {
            public const int SimpleListItem1 = 17367043;
            public const int SimpleSpinnerDropDownItem = 17367049;
        }
    }
}

namespace Android.Views
{
    public partial interface IMenu : IJavaObject { }

    public partial interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
    }

    public partial class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        LayoutInflater (Context context) { this.context = context; }

        public static LayoutInflater From (Context context) => new LayoutInflater (context);

        public View Inflate (int resource, ViewGroup root, bool attachToRoot)
        {
            var view = StandIn.Res.Inflate (context, resource);
            // The root is used only for attaching here; Android also builds the view's layout
            // params from it when attachToRoot is false.
            if (root == null || !attachToRoot)
                return view;
            root.AddView (view);
            return root;
        }
    }

    public partial class MenuInflater : Java.Lang.Object
    {
        internal MenuInflater () { }
        public void Inflate (int menuRes, IMenu menu) => StandIn.Res.InflateMenu (menuRes, menu);
    }

}

namespace Android.Content.Res
{
    [Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
    public sealed partial class AssetManager : Java.Lang.Object
    {
        internal AssetManager () { }
        internal string Path (string file) => System.IO.Path.Combine (StandIn.Res.Root, "Assets", file);
    }
}

namespace Android.Graphics
{
    [Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public partial class Typeface : Java.Lang.Object
    {
        Typeface () { }

        /// <summary>Opens the font file in the app's assets; a missing one fails, as on Android.</summary>
        public static Typeface CreateFromAsset (Android.Content.Res.AssetManager mgr, string path)
            => System.IO.File.Exists (mgr.Path (path)) ? new Typeface () : throw new Java.Lang.RuntimeException ("Font asset not found " + path);
    }

    [Flags]
    public enum PaintFlags
    {
        UnderlineText = 8,
    }
}
