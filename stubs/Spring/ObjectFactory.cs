// Stand-in for Spring.NET's object factory: definitions, their builder and the container that
// creates singletons and prototypes from them (constructors, factory methods, references,
// inner definitions, lists and dictionaries converted to the target type).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Spring.Context;
using Spring.Objects.Factory.Config;

namespace Spring.Objects.Factory
{
    public interface IInitializingObject
    {
        void AfterPropertiesSet();
    }

    public class ObjectDefinitionStoreException : ApplicationException
    {
        public ObjectDefinitionStoreException(string message) : base(message) { }
    }

    public class NoSuchObjectDefinitionException : ApplicationException
    {
        public NoSuchObjectDefinitionException(string message) : base(message) { }
    }
}

namespace Spring.Objects.Factory.Config
{
    public class RuntimeObjectReference
    {
        public RuntimeObjectReference(string objectName) { ObjectName = objectName; }
        public string ObjectName { get; }
    }

    public class ObjectDefinitionHolder
    {
        public ObjectDefinitionHolder(Support.AbstractObjectDefinition definition, string objectName)
        {
            ObjectDefinition = definition;
            ObjectName = objectName;
        }
        public Support.AbstractObjectDefinition ObjectDefinition { get; }
        public string ObjectName { get; }
    }

    public class ManagedList : List<object>
    {
        public ManagedList() { }
        public ManagedList(int capacity) : base(capacity) { }
    }

    public class ManagedDictionary : Dictionary<object, object> { }
}

namespace Spring.Objects.Factory.Support
{
    public abstract class AbstractObjectDefinition
    {
        public Type ObjectType { get; set; }
        public bool IsSingleton { get; set; } = true;
        public string FactoryObjectName { get; set; }
        public string FactoryMethodName { get; set; }
        public List<object> ConstructorArguments { get; } = new List<object>();
        public List<KeyValuePair<string, object>> PropertyValues { get; } = new List<KeyValuePair<string, object>>();
    }

    public class RootObjectDefinition : AbstractObjectDefinition
    {
        public RootObjectDefinition(Type type) { ObjectType = type; }
    }

    public interface IObjectDefinitionRegistry
    {
        void RegisterObjectDefinition(string name, AbstractObjectDefinition definition);
        bool ContainsObjectDefinition(string name);
    }

    public class ObjectDefinitionBuilder
    {
        public ObjectDefinitionBuilder(Type type) { ObjectDefinition = new RootObjectDefinition(type); }

        public AbstractObjectDefinition ObjectDefinition { get; }

        public ObjectDefinitionBuilder AddPropertyValue(string name, object value)
        {
            ObjectDefinition.PropertyValues.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }

        public ObjectDefinitionBuilder AddPropertyReference(string name, string objectName)
        {
            return AddPropertyValue(name, new RuntimeObjectReference(objectName));
        }

        public ObjectDefinitionBuilder AddConstructorArg(object value)
        {
            ObjectDefinition.ConstructorArguments.Add(value);
            return this;
        }

        public ObjectDefinitionBuilder AddConstructorArgReference(string objectName)
        {
            return AddConstructorArg(new RuntimeObjectReference(objectName));
        }

        public ObjectDefinitionBuilder SetSingleton(bool singleton)
        {
            ObjectDefinition.IsSingleton = singleton;
            return this;
        }

        public ObjectDefinitionBuilder SetFactoryObject(string factoryObjectName, string factoryMethodName)
        {
            ObjectDefinition.FactoryObjectName = factoryObjectName;
            ObjectDefinition.FactoryMethodName = factoryMethodName;
            return this;
        }
    }

    /// <summary>Creates objects from the registered definitions.</summary>
    public class DefaultListableObjectFactory : IObjectDefinitionRegistry
    {
        private readonly Dictionary<string, AbstractObjectDefinition> definitions = new Dictionary<string, AbstractObjectDefinition>();
        private readonly Dictionary<string, object> singletons = new Dictionary<string, object>();

        /// <summary>The context handed to IApplicationContextAware objects.</summary>
        protected IApplicationContext Context { get; set; }

        public void RegisterObjectDefinition(string name, AbstractObjectDefinition definition)
        {
            definitions[name] = definition;
            singletons.Remove(name);
        }

        public bool ContainsObjectDefinition(string name) => name != null && definitions.ContainsKey(name);

        public object this[string name] => GetObject(name);

        public object GetObject(string name) => GetObject(name, null);

        public object GetObject(string name, object[] arguments)
        {
            AbstractObjectDefinition definition;
            if (name == null || !definitions.TryGetValue(name, out definition))
                throw new NoSuchObjectDefinitionException("No object named '" + name + "' is defined.");
            object instance;
            if (definition.IsSingleton && arguments == null && singletons.TryGetValue(name, out instance))
                return instance;
            instance = CreateObject(definition, arguments);
            if (definition.IsSingleton && arguments == null)
                singletons[name] = instance;
            return instance;
        }

        private object CreateObject(AbstractObjectDefinition definition, object[] arguments)
        {
            object[] args = arguments ?? definition.ConstructorArguments.Select(Resolve).ToArray();
            object instance;
            if (definition.FactoryMethodName != null)
            {
                object factory = definition.FactoryObjectName == null ? null : GetObject(definition.FactoryObjectName);
                Type factoryType = factory?.GetType() ?? definition.ObjectType;
                // The first factory method that fits is used, in the order reflection lists them.
                // Spring.NET instead weighs the candidates by how closely the argument types
                // match.
                var method = factoryType.GetMethods()
                    .Where(m => m.Name == definition.FactoryMethodName && m.IsStatic == (factory == null))
                    .FirstOrDefault(m => Fits(m.GetParameters(), args))
                    ?? throw new ObjectDefinitionStoreException("No factory method '" + definition.FactoryMethodName + "' on " + factoryType + " takes these arguments.");
                instance = Invoke(() => method.Invoke(factory, ConvertAll(method.GetParameters(), args)));
            }
            else
            {
                // The first constructor whose parameter count and types fit the arguments is used,
                // in the order reflection lists them. Spring.NET instead ranks candidate
                // constructors by how closely the argument types match.
                var ctor = definition.ObjectType.GetConstructors().FirstOrDefault(c => Fits(c.GetParameters(), args))
                    ?? throw new ObjectDefinitionStoreException("No constructor of " + definition.ObjectType + " takes " + args.Length + " such arguments.");
                instance = Invoke(() => ctor.Invoke(ConvertAll(ctor.GetParameters(), args)));
            }

            foreach (var pair in definition.PropertyValues)
            {
                var property = instance.GetType().GetProperty(pair.Key)
                    ?? throw new ObjectDefinitionStoreException("Type " + instance.GetType() + " has no property '" + pair.Key + "'.");
                if (!property.CanWrite)
                    throw new ObjectDefinitionStoreException("Property '" + pair.Key + "' of " + instance.GetType() + " is not writable.");
                object value = Convert(Resolve(pair.Value), property.PropertyType);
                Invoke(() => { property.SetValue(instance, value, null); return null; });
            }

            // Only IApplicationContextAware and IInitializingObject are honoured here. Spring.NET
            // also calls IObjectNameAware and IObjectFactoryAware, object post-processors and a
            // definition's init method.
            if (instance is IApplicationContextAware aware && Context != null)
                aware.ApplicationContext = Context;
            if (instance is IInitializingObject initializing)
                initializing.AfterPropertiesSet();
            return instance;
        }

        /// <summary>
        /// Here a failure inside a constructor, factory method or setter surfaces as that member's
        /// own exception. Spring.NET wraps such failures in an ObjectCreationException that names
        /// the object.
        /// </summary>
        private static object Invoke(Func<object> call)
        {
            try { return call(); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private object Resolve(object value)
        {
            switch (value)
            {
                case RuntimeObjectReference reference: return GetObject(reference.ObjectName);
                case AbstractObjectDefinition inner: return CreateObject(inner, null);
                case ManagedList list: return list.Select(Resolve).ToList();
                case ManagedDictionary dictionary:
                    var resolved = new Dictionary<object, object>();
                    foreach (var pair in dictionary)
                        resolved[pair.Key] = Resolve(pair.Value);
                    return resolved;
                default: return value;
            }
        }

        private static bool Fits(ParameterInfo[] parameters, object[] args)
        {
            if (parameters.Length != args.Length)
                return false;
            for (int i = 0; i < args.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                if (args[i] == null ? type.IsValueType && Nullable.GetUnderlyingType(type) == null
                                    : !type.IsInstanceOfType(args[i]) && !Convertible(args[i], type))
                    return false;
            }
            return true;
        }

        private static bool Convertible(object value, Type type) =>
            value is string && TypeDescriptor.GetConverter(type).CanConvertFrom(typeof(string))
            || value is IList && (type.IsArray || type.IsGenericType)
            || value is IDictionary && type.IsGenericType;

        private static object[] ConvertAll(ParameterInfo[] parameters, object[] args) =>
            args.Select((arg, i) => Convert(arg, parameters[i].ParameterType)).ToArray();

        /// <summary>Converts a configured value to the type of the parameter or property it goes to.</summary>
        public static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (value is string text)
                return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
            if (value is IList list)
            {
                Type element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                var array = Array.CreateInstance(element, list.Count);
                for (int i = 0; i < list.Count; i++)
                    array.SetValue(Convert(list[i], element), i);
                return type.IsArray ? array : Activator.CreateInstance(typeof(List<>).MakeGenericType(element), array);
            }
            if (value is IDictionary dictionary)
            {
                Type[] pair = type.GetGenericArguments();
                var result = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(pair));
                foreach (DictionaryEntry entry in dictionary)
                    result[Convert(entry.Key, pair[0])] = Convert(entry.Value, pair[1]);
                return result;
            }
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
