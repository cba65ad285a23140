/*
 * An ICommand that holds its execute and can-execute delegates through MvvmLight's WeakAction and
 * WeakFunc, so the command does not keep the delegates' target object alive unless keepTargetAlive
 * is true. Before calling either delegate, the command checks that a non-static target still
 * exists. If the target has been collected, the command reports false and Execute does nothing.
 * Listeners learn of changes only when a caller invokes RaiseCanExecuteChanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using GalaSoft.MvvmLight.Helpers;

namespace FENLERIO.Helps
{
    /// <summary>
    /// 通用命令绑定
    /// </summary>
    public class RelayCommand : ICommand
    {
        #region Fields

        readonly WeakAction _execute;

        readonly WeakFunc<bool> _canExecute;

        #endregion

        #region Constructors


        public RelayCommand(Action execute, bool keepTargetAlive = false)
            : this(execute, null, keepTargetAlive)
        {
        }


        public RelayCommand(Action execute, Func<bool> canExecute, bool keepTargetAlive = false)
        {
            // An execute delegate is required, while a null canExecute is allowed and means the
            // command can always run.
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            _execute = new WeakAction(execute, keepTargetAlive);
            if (canExecute != null)
            {
                _canExecute = new WeakFunc<bool>(canExecute, keepTargetAlive);
            }
        }

        #endregion

        #region ICommand Members

        public bool CanExecute(object parameter)
        {
            if (_canExecute == null)
            {
                return true;
            }

            // If the predicate's target has been collected, the command reports it cannot run
            // rather than invoking a dead delegate.
            if (!_canExecute.IsStatic && !_canExecute.IsAlive)
            {
                return false;
            }

            return _canExecute.Execute();
        }
        public virtual void Execute(object parameter)
        {
            // Execute re-checks CanExecute, so a call from code rather than a bound control still
            // respects the predicate and the target's lifetime.
            if (CanExecute(parameter)
                && _execute != null
                && (_execute.IsStatic || _execute.IsAlive))
            {
                _execute.Execute();
            }
        }
        public event EventHandler CanExecuteChanged;
        public void RaiseCanExecuteChanged()
        {
            // Copying the handler to a local first means that if the last subscriber detaches
            // between the null check and the call, the invoke does not fail.
            var handler = CanExecuteChanged;
            if (handler != null)
            {
                handler.Invoke(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
