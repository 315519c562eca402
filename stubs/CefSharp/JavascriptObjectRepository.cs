// Stand-in for CefSharp's JavaScript binding: the repository keeps the registered .NET objects and
// lets a caller invoke their methods by name, as the page's script would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using CefSharp.JavascriptBinding;

namespace CefSharp.JavascriptBinding
{
    public class JavascriptBindingSettings
    {
        public bool LegacyBindingEnabled { get; set; }
    }

    public interface IJavascriptNameConverter
    {
        string ConvertToJavascript(string name);
    }
}

namespace CefSharp
{
    public class BindingOptions
    {
        public static BindingOptions DefaultBinder => new BindingOptions();
    }

    public class JavascriptObjectRepository
    {
        private readonly Dictionary<string, object> _objects = new Dictionary<string, object>();

        public JavascriptBindingSettings Settings { get; } = new JavascriptBindingSettings();
        public IJavascriptNameConverter NameConverter { get; set; }

        public void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null)
        {
            _objects.Add(name, objectToBind);
        }

        /// <summary>
        /// Calls <paramref name="methodName"/> (the name the page sees) on the object bound as
        /// <paramref name="name"/>, on a worker thread; a returned task is awaited and its result
        /// returned, an exception of the method faults the returned task.
        /// </summary>
        public Task<object> CallAsync(string name, string methodName, params object[] args)
        {
            var target = _objects[name];
            var method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Single(m => (NameConverter == null ? m.Name : NameConverter.ConvertToJavascript(m.Name)) == methodName);
            return Task.Run(async () =>
            {
                object result;
                try
                {
                    result = method.Invoke(target, args);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
                if (result is Task task)
                {
                    await task;
                    var type = method.ReturnType;
                    return type.IsGenericType ? type.GetProperty("Result").GetValue(task) : null;
                }
                return result;
            });
        }
    }
}
