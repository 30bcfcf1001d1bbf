//Substituto do Xamarin.Forms e da sua plataforma android.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
    public class View { }

    public class ContentPage
    {
        public View Content;
    }

    public class Application
    {
        public ContentPage MainPage;
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class DependencyAttribute : Attribute
    {
        public Type Implementor;
        public DependencyAttribute(Type implementor) => Implementor = implementor;
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class ExportRendererAttribute : Attribute
    {
        public Type Handler, Target;
        public ExportRendererAttribute(Type handler, Type target) => (Handler, Target) = (handler, target);
    }

    public static class Forms
    {
        public static Context Context;
        public static void Init(Context activity, Bundle bundle) => Context = activity;
    }

    public static class DependencyService
    {
        static readonly Dictionary<Type, object> instances = new();

        public static T Get<T>()
        {
            // Throws if no implementor matches, where Xamarin.Forms returns null, and it searches
            // only the attributes on this assembly.
            var type = typeof(Forms).Assembly.GetCustomAttributes<DependencyAttribute>().First(d => typeof(T).IsAssignableFrom(d.Implementor)).Implementor;
            return (T)(instances.TryGetValue(type, out var instance) ? instance : instances[type] = Activator.CreateInstance(type));
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement>
    {
        public TElement OldElement;
    }

    public class ViewRenderer
    {
        public Context Context => Forms.Context;
        public View Element;
        public global::Android.Views.View Control;
        protected virtual void OnElementChanged(ElementChangedEventArgs<View> e) { }
        protected void SetNativeControl(global::Android.Views.View control) => Control = control;

        public void SetElement(View element)
        {
            var e = new ElementChangedEventArgs<View> { OldElement = Element };
            Element = element;
            OnElementChanged(e);
        }
    }

    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public static int TabLayoutResource, ToolbarResource;
        public ViewRenderer Renderer;

        public void LoadApplication(Application application)
        {
            var element = application.MainPage.Content;
            // Renders only the main page content, using the first renderer whose handler type
            // matches exactly, while Xamarin.Forms renders the whole page tree.
            Renderer = (ViewRenderer)Activator.CreateInstance(GetType().Assembly.GetCustomAttributes<ExportRendererAttribute>().First(a => a.Handler == element.GetType()).Target);
            Renderer.SetElement(element);
            Console.WriteLine($"{element.GetType().Name}: {Renderer.Control}");
        }
    }
}
