// Stand-in for Xamarin.Forms.Platform.Android's renderers: ExportRendererAttribute, ViewRenderer<TView,TNativeView> and the registry that makes a custom renderer for its element when the element appears on the screen, and the image view that reads a stream source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { Element = handler; Renderer = target; }
        internal Type Element { get; }
        internal Type Renderer { get; }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract class ViewRenderer<TView, TNativeView> : global::Android.Views.View, IVisualElementRenderer where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context) { Context = context; }

        public Context Context { get; }
        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null) old.PropertyChanged -= OnElementPropertyChanged;
            Element = (TView)element;
            if (Element != null) Element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TView>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e) { }
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
        /// <summary>
        /// Only stores the control here; the real renderer, a ViewGroup rather than a plain View,
        /// also adds the control as its child.
        /// </summary>
        protected void SetNativeControl(TNativeView control) => Control = control;
        // The renderer is not drawn here; Android's flag is only kept.
        public bool WillNotDraw { get; private set; }
        public void SetWillNotDraw(bool willNotDraw) => WillNotDraw = willNotDraw;
    }

    static class Renderers
    {
        static readonly Dictionary<Type, Type> types = new Dictionary<Type, Type>();
        static readonly ConditionalWeakTable<VisualElement, object> made = new ConditionalWeakTable<VisualElement, object>();

        internal static void Register(IEnumerable<Assembly> assemblies)
        {
            foreach (var assembly in assemblies)
                foreach (var export in assembly.GetCustomAttributes<ExportRendererAttribute>())
                    types[export.Element] = export.Renderer;
        }

        // An image view reads a stream source (a picked photo) when it is given one.
        static async void Load(Image image)
        {
            if (image.Source is IStreamImageSource source) using (await source.GetStreamAsync()) { }
        }

        // On first sight of an element: its exported renderer (or the headless web view) is made and given the element.
        internal static void Attach(VisualElement element)
        {
            if (made.TryGetValue(element, out _)) return;
            if (element is WebView web) { made.Add(element, new WebViewLoader(web)); return; }
            if (element is Image image)
            {
                image.PropertyChanged += (s, e) => { if (e.PropertyName == Image.SourceProperty.PropertyName) Load(image); };
                Load(image);
            }
            for (var type = element.GetType(); type != typeof(VisualElement); type = type.BaseType)
                if (types.TryGetValue(type, out var rendererType))
                {
                    var renderer = (IVisualElementRenderer)Activator.CreateInstance(rendererType, Forms.Context);
                    made.Add(element, renderer);
                    renderer.SetElement(element);
                    return;
                }
            // An element with no exported renderer gets none here, where the real platform falls
            // back to its built-in renderers for standard views.
            made.Add(element, null);
        }
    }
}
