using System;
using System.Collections.Generic;

namespace MPDC.Container
{
    /// <summary>
    /// Service locator of the app: the start registers each service once under its interface, and
    /// callers ask for it with Get. A factory is called on each Get.
    /// </summary>
    public class MPDCContainer
    {
        #region Singleton

        private static readonly object _lock = new object();
        private static MPDCContainer _instance;

        public static MPDCContainer Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new MPDCContainer();
                    }

                    return _instance;
                }
            }
        }

        #endregion

        private readonly Dictionary<Type, Func<object>> _registrations = new Dictionary<Type, Func<object>>();

        public void Register<TInterface>(TInterface instance)
        {
            this.Register<TInterface>(() => instance);
        }

        public void Register<TInterface>(Func<TInterface> factory)
        {
            lock (_registrations)
            {
                _registrations[typeof(TInterface)] = () => factory();
            }
        }

        public T Get<T>()
        {
            Func<object> factory;
            lock (_registrations)
            {
                if (!_registrations.TryGetValue(typeof(T), out factory))
                {
                    throw new InvalidOperationException($"[MPDCContainer] {typeof(T).FullName} is not registered");
                }
            }

            return (T)factory();
        }
    }
}

namespace MPDC.Container.Models
{
}

namespace MPDC.Container.Utils
{
}

namespace MPDC.Extentions
{
}
