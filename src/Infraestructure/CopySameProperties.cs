using System.Linq;
using System.Reflection;

namespace WebServices.Infraestructure
{
    /// <summary>
    /// Copies an instance of the interface TSource into a new TTarget: every property declared on
    /// TSource is read through the interface and written through the interface, so a target whose
    /// explicit setters convert nested objects turns them into its own layout.
    /// </summary>
    public static class CopySameProperties<TTarget, TSource>
        where TTarget : class, TSource, new()
    {
        private static readonly PropertyInfo[] properties = typeof(TSource).GetProperties().Where(p => p.CanRead && p.CanWrite).ToArray();

        public static TTarget Copy(TSource instance)
        {
            if (instance == null)
                return null;

            var target = new TTarget();
            foreach (var property in properties)
                property.SetValue(target, property.GetValue(instance));
            return target;
        }
    }
}
