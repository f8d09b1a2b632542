/*
 * Reflection helpers: one creates an object from a type name, the other turns an array argument
 * into object[].
 */
using System;
using System.Linq;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library
{
    public class Instance
    {
        public Instance()
        {
        }

        /// <summary>
        /// Returns null when the name does not resolve or when any exception occurs while creating
        /// the object, for example for an abstract type.
        /// </summary>
        public object Create(string name)
        {
            try
			{
                Type type = Type.GetType(name);
                if (null == type)
                {
                   return null;
                }            
                return type.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                 return null;
			}
        }

        //    可変数引数を分解
        public object[] Separate(object obj)
        {
            if(null == obj)
            {
                return null;
            }
            if( ! obj.GetType().IsArray)
            {
                return null;
            }
            // Arrays of a reference type come back as the same instance through array covariance;
            // others, such as int[] {1, 2}, are boxed into a new object[] {1, 2}.
            return obj as object[] ?? ((Array)obj).Cast<object>().ToArray();
        }
    }
}
