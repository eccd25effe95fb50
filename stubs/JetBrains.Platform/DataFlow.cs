// Stand-in for the JetBrains platform's lifetimes, properties and signals (JetBrains.DataFlow):
// they really call back, and a lifetime runs its actions when it ends.
using System;
using System.Collections.Generic;

namespace JetBrains.DataFlow
{
    /// <summary>Runs its termination actions, last added first, when its definition ends.</summary>
    public class Lifetime
    {
        private readonly Stack<Action> actions = new Stack<Action>();

        public bool IsTerminated { get; private set; }

        public void AddAction(Action action)
        {
            if (IsTerminated)
                action();
            else
                actions.Push(action);
        }

        public void AddBracket(Action opening, Action closing)
        {
            opening();
            AddAction(closing);
        }

        internal void Terminate()
        {
            IsTerminated = true;
            while (actions.Count > 0)
                actions.Pop()();
        }
    }

    public class LifetimeDefinition : IDisposable
    {
        public Lifetime Lifetime { get; } = new Lifetime();

        public void Terminate() => Lifetime.Terminate();

        public void Dispose() => Terminate();
    }

    public static class Lifetimes
    {
        public static LifetimeDefinition Define() => new LifetimeDefinition();

        public static void Using(Action<Lifetime> action)
        {
            using (var definition = Define())
                action(definition.Lifetime);
        }

        /// <summary>A lifetime that ends as soon as either of the two ends.</summary>
        public static Lifetime CreateIntersection(Lifetime first, Lifetime second)
        {
            var definition = Define();
            first.AddAction(definition.Terminate);
            second.AddAction(definition.Terminate);
            return definition.Lifetime;
        }
    }

    public interface ISimpleSignal
    {
        void Advise(Lifetime lifetime, Action handler);
        void Fire();
    }

    public interface ISignal<T>
    {
        void Advise(Lifetime lifetime, Action<T> handler);
        void Fire(T value);
    }

    public class Signal<T> : ISignal<T>
    {
        private readonly List<Action<T>> handlers = new List<Action<T>>();

        public void Advise(Lifetime lifetime, Action<T> handler)
        {
            handlers.Add(handler);
            lifetime.AddAction(() => handlers.Remove(handler));
        }

        public void Fire(T value)
        {
            foreach (var handler in handlers.ToArray())
                handler(value);
        }
    }

    public class SimpleSignal : ISimpleSignal
    {
        private readonly Signal<bool> signal = new Signal<bool>();

        public void Advise(Lifetime lifetime, Action handler) => signal.Advise(lifetime, _ => handler());

        public void Fire() => signal.Fire(true);
    }

    public interface IProperty<T>
    {
        T Value { get; set; }

        /// <summary>Fires with the new value on every change.</summary>
        ISignal<T> Change { get; }
    }

    public class Property<T> : IProperty<T>
    {
        private T value;

        public Property(Lifetime lifetime, string name) : this(lifetime, name, default(T)) { }

        public Property(Lifetime lifetime, string name, T value)
        {
            Name = name;
            this.value = value;
        }

        public string Name { get; }

        /// <summary>
        /// This signal carries the new value itself; the platform's property change signal carries
        /// change arguments that hold both the old and the new value.
        /// </summary>
        public ISignal<T> Change { get; } = new Signal<T>();

        public T Value
        {
            get => value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value))
                    return;
                this.value = value;
                Change.Fire(value);
            }
        }
    }

    public static class IPropertyEx
    {
        /// <summary>Keeps target equal to the converted source value for the lifetime.</summary>
        public static void FlowInto<TSource, TTarget>(this IProperty<TSource> source, Lifetime lifetime, IProperty<TTarget> target, Func<TSource, TTarget> convert)
        {
            target.Value = convert(source.Value);
            source.Change.Advise(lifetime, value => target.Value = convert(value));
        }

        /// <summary>Runs the action with a lifetime that lasts while the property is true.</summary>
        public static void WhenTrue(this IProperty<bool> property, Lifetime lifetime, Action<Lifetime> action)
        {
            LifetimeDefinition current = null;
            Action<bool> update = value =>
            {
                if (value && current == null)
                {
                    current = Lifetimes.Define();
                    action(current.Lifetime);
                }
                else if (!value && current != null)
                {
                    current.Terminate();
                    current = null;
                }
            };
            property.Change.Advise(lifetime, update);
            lifetime.AddAction(() => update(false));
            update(property.Value);
        }
    }

    /// <summary>A collection whose items can be viewed for as long as each one lives.</summary>
    public interface IViewable<out T>
    {
        void View(Lifetime lifetime, Action<Lifetime, T> handler);
    }
}
