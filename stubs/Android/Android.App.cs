// Stand-in for Mono.Android's Activity: it holds one content view and finds views in it by id. Its
// layout resource is inflated from the app's Resources/layout/<name>.axml, and the Launcher starts the
// app's launcher activity as its manifest does.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Marks an activity of the app; MainLauncher makes it the one the launcher starts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
    }

    public class Activity : Context
    {
        static readonly XNamespace AndroidNamespace = "http://schemas.android.com/apk/res/android";

        View contentView;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        public void SetContentView(View view)
        {
            contentView = view;
        }

        /// <summary>
        /// Inflates Resources/layout/name.axml beside the app's assembly, where name is the field of the
        /// app's Resource.Layout with that value.
        /// </summary>
        public void SetContentView(int layoutResID)
        {
            var app = GetType().Assembly;
            var resource = app.GetTypes().Single(type => type.Name == "Resource" && !type.IsNested);
            var name = resource.GetNestedType("Layout").GetFields().First(field => (int)field.GetRawConstantValue() == layoutResID).Name;
            var layout = XElement.Load(Path.Combine(Path.GetDirectoryName(app.Location), "Resources", "layout", name + ".axml"));
            SetContentView(Inflate(layout, resource.GetNestedType("Id")));
        }

        /// <summary>
        /// The stand-in view named by the element's class, with its id from Resource.Id, its visibility
        /// and its child elements.
        /// </summary>
        View Inflate(XElement element, Type ids)
        {
            var className = element.Name.LocalName.Substring(element.Name.LocalName.LastIndexOf('.') + 1);
            var viewType = typeof(View).Assembly.GetTypes().Single(type => type.Name == className && typeof(View).IsAssignableFrom(type));
            var view = (View)Activator.CreateInstance(viewType, this);
            var id = (string)element.Attribute(AndroidNamespace + "id");
            if (id != null) view.Id = (int)ids.GetField(id.Substring(id.IndexOf('/') + 1)).GetRawConstantValue();
            var visibility = (string)element.Attribute(AndroidNamespace + "visibility");
            if (visibility != null) view.Visibility = Enum.Parse<ViewStates>(visibility, true);
            foreach (var child in element.Elements())
            {
                ((ViewGroup)view).AddView(Inflate(child, ids));
            }
            return view;
        }

        /// <summary>
        /// The content view or the first of its descendants with that id, else null.
        /// </summary>
        public T FindViewById<T>(int id) where T : View
        {
            return Find(contentView, id) as T;
        }

        static View Find(View view, int id)
        {
            if (view is null || view.Id == id) return view;
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    var found = Find(group.GetChildAt(i), id);
                    if (found != null) return found;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Plays the host's launch of an app.
    /// </summary>
    public static class Launcher
    {
        /// <summary>
        /// Creates the app's activity marked MainLauncher = true and calls its OnCreate(null) on the main
        /// looper, as the manifest's launcher entry does; hands the activity back once OnCreate has run.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            var launcherType = app.GetTypes().Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Activity activity = null;
            var created = new ManualResetEventSlim();
            new Handler(Looper.MainLooper).PostDelayed(() =>
            {
                activity = (Activity)Activator.CreateInstance(launcherType);
                activity.PerformCreate(null);
                created.Set();
            }, 0);
            created.Wait();
            return activity;
        }
    }
}
