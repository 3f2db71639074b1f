// Stand-in for the Unity engine's UnityEngine.Object: a name, and Instantiate, which copies a
// GameObject with its components as the engine does.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Copies the GameObject and its components. Fields holding plain serializable classes and
        /// arrays are copied by value, so the clone never changes its original; references to
        /// engine objects stay as they are.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            GameObject clone = new GameObject(original.name + "(Clone)");
            foreach (Component component in original.components)
            {
                CopyFields(component, clone.Attach(component.GetType()), typeof(Component));
            }
            return clone;
        }

        private static void CopyFields(object from, object to, Type stop)
        {
            for (Type type = from.GetType(); type != stop; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(to, CopyValue(field.GetValue(from)));
                }
            }
        }

        private static object CopyValue(object value)
        {
            if (value == null || value is Object || value is string || value.GetType().IsValueType)
            {
                return value;
            }
            Array array = value as Array;
            if (array != null)
            {
                Array copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++)
                {
                    copy.SetValue(CopyValue(array.GetValue(i)), i);
                }
                return copy;
            }
            if (!value.GetType().IsSerializable)
            {
                return value;
            }
            object instance = Activator.CreateInstance(value.GetType(), true);
            CopyFields(value, instance, typeof(object));
            return instance;
        }
    }
}
