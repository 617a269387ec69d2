using System;
using System.Collections.Generic;

namespace Zenmetor.Espionage.UIIoC.Common.Views
{
    /// <summary>
    /// A view on one view model: setting viewModel unwires the old one and wires the new one, null
    /// only unwires. Unwire disposes every binding added by Wire.
    /// </summary>
    public class MonoBehaviourView<T> : DestructibleMonoBehaviour where T : class
    {
        private readonly List<IDisposable> _bindings = new List<IDisposable>();
        private T _viewModel;

        public T viewModel
        {
            get { return _viewModel; }
            set
            {
                if (_viewModel != null)
                {
                    Unwire();
                }
                _viewModel = value;
                if (_viewModel != null)
                {
                    Wire();
                }
            }
        }

        protected virtual void Wire()
        {
        }

        protected virtual void Unwire()
        {
            foreach (var binding in _bindings)
            {
                binding.Dispose();
            }
            _bindings.Clear();
        }

        protected void AddBinding(IDisposable binding)
        {
            _bindings.Add(binding);
        }

        protected override void OnDestroy()
        {
            viewModel = null;
        }
    }
}
