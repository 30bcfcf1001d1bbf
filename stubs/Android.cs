//Substituto do Android e do Mono.Android, com o lancador que faz a parte do aparelho.
using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.Content
{
    public class Context { }
}

namespace Android.Content.PM
{
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }
    public enum ScreenOrientation { Landscape = 0, Portrait = 1 }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Views
{
    public class View { }
    public enum WindowFeatures { ActionBar }

    public class Window
    {
        /// <summary>
        /// Empty in this stub, whereas Android turns on the requested window feature.
        /// </summary>
        public void RequestFeature(WindowFeatures feature) { }
    }
}

namespace Android.Runtime { }
namespace Android.Widget { }
namespace Android.Support.V4.App { }

namespace Android.App
{
    public class ActivityAttribute : Attribute
    {
        public string Label, Icon, Theme;
        public bool MainLauncher;
        public ConfigChanges ConfigurationChanges;
    }

    public class Application
    {
        public static Context Context;
    }

    public class Activity : Context
    {
        public Window Window = new Window();
        public ScreenOrientation RequestedOrientation;
        public int Theme;

        public void SetTheme(int theme) => Theme = theme;

        protected virtual void OnCreate(Bundle bundle) { }

        public static Activity Launch()
        {
            // Acts as the system start: it creates the first type marked MainLauncher and calls
            // OnCreate with a null bundle.
            var main = typeof(Activity).Assembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (Activity)Activator.CreateInstance(main);
            activity.OnCreate(null);
            return activity;
        }

        static void Main() => Launch();
    }
}
