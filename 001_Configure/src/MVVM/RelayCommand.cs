using System;
using System.Windows.Input;

namespace Configure.MVVM
{
	/// <summary>An ICommand that executes a method with optional parameter</summary>
	internal class RelayCommand : ICommand
	{
		#region constructor
		/// <summary>ICommand to execute a method with optional parameter</summary>
		/// <param name="execute">Method to execute</param>
		public RelayCommand(Action<object> execute) : this(execute, null)
		{
		}

		/// <summary>ICommand to execute a method where the method is only executed if the
		///  canExecute predicate is true</summary>
		/// <param name="execute">Method to execute</param>
		/// <param name="canExecute">Predicate to validate whether execution is allowed</param>
		public RelayCommand(Action<object> execute, Predicate<object> canExecute)
		{
			// A null execute is rejected here, so Execute can call _execute without a null check.
			if (execute == null)
			{
				throw new ArgumentNullException("execute");
			}
			_execute = execute;
			// A null canExecute is allowed and means the command can always run.
			_canExecute = canExecute;
		}
		#endregion

		#region Methods
		[System.Diagnostics.DebuggerStepThrough]
		public bool CanExecute(object parameter) { return _canExecute == null || _canExecute(parameter); }
		public void Execute(object parameter) { _execute(parameter); }
		#endregion

		#region Events
		/// <summary>
		/// The command raises no event of its own; WPF's CommandManager decides when bound controls
		/// ask CanExecute again, for example after focus or input changes.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add { CommandManager.RequerySuggested += value; }
			remove { CommandManager.RequerySuggested -= value; }
		}
		#endregion

		#region Fields
		readonly Action<object> _execute;
		readonly Predicate<object> _canExecute;
		#endregion
	}
}
