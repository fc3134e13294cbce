// Stand-in for the generic To<T>() extension of the outside namespace KitSys.Infra.ExtFunc, which no registry
// serves. It maps a protobuf message onto a new DTO through the properties of the same name: a value the DTO
// property can hold is copied, a message is mapped the same way, a repeated field becomes a List<E> of the DTO
// property's element type (each entry mapped the same way).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Google.Protobuf;

namespace KitSys.Infra.ExtFunc
{
    public static class MessageExtensions
    {
        public static T To<T>(this IMessage message) where T : new()
        {
            return (T)Map(message, typeof(T));
        }

        private static object Map(IMessage message, Type dtoType)
        {
            var dto = Activator.CreateInstance(dtoType);
            foreach (var target in dtoType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var source = message.GetType().GetProperty(target.Name, BindingFlags.Public | BindingFlags.Instance);
                if (source != null && target.CanWrite)
                {
                    target.SetValue(dto, Convert(source.GetValue(message), target.PropertyType));
                }
            }
            return dto;
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (value is IMessage message)
            {
                return Map(message, type);
            }
            if (value is IEnumerable items && type.IsGenericType && type.GetGenericArguments().Length == 1)
            {
                var element = type.GetGenericArguments()[0];
                var listType = typeof(List<>).MakeGenericType(element);
                if (type.IsAssignableFrom(listType))
                {
                    var list = (IList)Activator.CreateInstance(listType);
                    foreach (var item in items)
                    {
                        list.Add(Convert(item, element));
                    }
                    return list;
                }
            }
            return value;
        }
    }
}
