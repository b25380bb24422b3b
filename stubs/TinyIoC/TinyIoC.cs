// Replacement for TinyIoC (not served on NuGet): a small working container with the calls the
// parts make. Register an instance, a type for a type, or a factory; Resolve builds unregistered
// concrete classes through their widest resolvable constructor; BuildUp fills [Inject] properties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TinyIoC
{
    /// <summary>Marks a property that BuildUp fills from the container.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class InjectAttribute : Attribute
    {
    }

    public class TinyIoCResolutionException : Exception
    {
        public TinyIoCResolutionException(Type type) : base("Unable to resolve type: " + type.FullName) { }

        public TinyIoCResolutionException(Type type, Exception inner) : base("Unable to resolve type: " + type.FullName, inner) { }
    }

    /// <summary>Named values handed to a factory registration; the container passes an empty set.</summary>
    public sealed class NamedParameterOverloads : Dictionary<string, object>
    {
        public static NamedParameterOverloads Default => new NamedParameterOverloads();
    }

    public sealed class TinyIoCContainer
    {
        /// <summary>
        /// How one registration makes its object. Type registrations are singletons unless
        /// AsMultiInstance is called; factories run on each Resolve.
        /// </summary>
        public sealed class RegisterOptions
        {
            private readonly Registration registration;

            internal RegisterOptions(Registration registration) => this.registration = registration;

            public RegisterOptions AsSingleton()
            {
                lock (registration) { registration.Singleton = true; }
                return this;
            }

            public RegisterOptions AsMultiInstance()
            {
                lock (registration) { registration.Singleton = false; registration.Instance = null; }
                return this;
            }
        }

        internal sealed class Registration
        {
            public Type ImplementationType;
            public Func<TinyIoCContainer, object> Factory;
            public object Instance;
            public bool Singleton;
        }

        public static TinyIoCContainer Current { get; } = new TinyIoCContainer();

        private readonly object registrationsLock = new object();
        private readonly Dictionary<Type, Registration> registrations = new Dictionary<Type, Registration>();

        public RegisterOptions Register<TRegister>(TRegister instance) where TRegister : class => Register(typeof(TRegister), instance);

        /// <summary>
        /// This stub registers a concrete type for itself as a singleton. TinyIoC itself gives such
        /// a self-registration a new instance on each Resolve unless AsSingleton is called, so code
        /// that expects fresh or shared instances may behave differently here.
        /// </summary>
        public RegisterOptions Register<TRegister>() where TRegister : class => Register(typeof(TRegister), typeof(TRegister));

        public RegisterOptions Register<TRegister, TImplementation>() where TRegister : class where TImplementation : class, TRegister
            => Register(typeof(TRegister), typeof(TImplementation));

        public RegisterOptions Register<TRegister>(Func<TinyIoCContainer, NamedParameterOverloads, TRegister> factory) where TRegister : class
            => Add(typeof(TRegister), new Registration { Factory = c => factory(c, NamedParameterOverloads.Default) });

        public RegisterOptions Register(Type registerType, object instance)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            if (!registerType.IsInstanceOfType(instance))
                throw new ArgumentException(instance.GetType().FullName + " is not a " + registerType.FullName);
            return Add(registerType, new Registration { Instance = instance, Singleton = true });
        }

        public RegisterOptions Register(Type registerType, Type implementationType)
        {
            if (!registerType.IsAssignableFrom(implementationType) || implementationType.IsAbstract)
                throw new ArgumentException(implementationType.FullName + " cannot be registered as " + registerType.FullName);
            return Add(registerType, new Registration { ImplementationType = implementationType, Singleton = true });
        }

        private RegisterOptions Add(Type registerType, Registration registration)
        {
            lock (registrationsLock)
            {
                registrations[registerType] = registration;
            }
            return new RegisterOptions(registration);
        }

        public bool Unregister<TRegister>()
        {
            lock (registrationsLock)
            {
                return registrations.Remove(typeof(TRegister));
            }
        }

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type) => Resolve(type, new HashSet<Type>());

        public bool CanResolve<T>() where T : class => CanResolve(typeof(T));

        public bool CanResolve(Type type) => CanResolve(type, new HashSet<Type>());

        /// <summary>
        /// Sets every writable [Inject] property the container can resolve; the others are left as they are.
        /// </summary>
        public void BuildUp(object input)
        {
            foreach (var property in input.GetType().GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                if (property.CanWrite && property.GetIndexParameters().Length == 0 &&
                    property.GetCustomAttribute<InjectAttribute>(true) != null && CanResolve(property.PropertyType))
                {
                    property.SetValue(input, Resolve(property.PropertyType));
                }
            }
        }

        private Registration Find(Type type)
        {
            lock (registrationsLock)
            {
                return registrations.TryGetValue(type, out var registration) ? registration : null;
            }
        }

        private object Resolve(Type type, HashSet<Type> resolving)
        {
            var registration = Find(type);
            if (registration == null)
            {
                return Construct(type, type, resolving);
            }

            if (registration.Factory != null)
            {
                try
                {
                    return registration.Factory(this);
                }
                catch (Exception ex) when (!(ex is TinyIoCResolutionException))
                {
                    throw new TinyIoCResolutionException(type, ex);
                }
            }

            lock (registration)
            {
                if (registration.Instance != null)
                    return registration.Instance;
                var created = Construct(type, registration.ImplementationType, resolving);
                if (registration.Singleton)
                    registration.Instance = created;
                return created;
            }
        }

        private object Construct(Type requested, Type type, HashSet<Type> resolving)
        {
            if (type.IsAbstract || type.IsInterface || type.IsValueType || type == typeof(string) || !resolving.Add(type))
                throw new TinyIoCResolutionException(requested);

            try
            {
                var constructor = Constructors(type).FirstOrDefault(c => c.GetParameters().All(p => CanResolve(p.ParameterType, resolving)));
                if (constructor == null)
                    throw new TinyIoCResolutionException(requested);

                var arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType, resolving)).ToArray();
                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException ex)
                {
                    throw new TinyIoCResolutionException(requested, ex.InnerException);
                }
            }
            finally
            {
                resolving.Remove(type);
            }
        }

        private bool CanResolve(Type type, HashSet<Type> resolving)
        {
            var registration = Find(type);
            if (registration != null)
            {
                return registration.Factory != null || registration.Instance != null || CanConstruct(registration.ImplementationType, resolving);
            }
            return CanConstruct(type, resolving);
        }

        private bool CanConstruct(Type type, HashSet<Type> resolving)
        {
            if (type.IsAbstract || type.IsInterface || type.IsValueType || type == typeof(string) || type.IsGenericTypeDefinition || resolving.Contains(type))
                return false;

            resolving.Add(type);
            try
            {
                return Constructors(type).Any(c => c.GetParameters().All(p => CanResolve(p.ParameterType, resolving)));
            }
            finally
            {
                resolving.Remove(type);
            }
        }

        private static IEnumerable<ConstructorInfo> Constructors(Type type) =>
            type.GetConstructors(BindingFlags.Public | BindingFlags.Instance).OrderByDescending(c => c.GetParameters().Length);
    }
}
