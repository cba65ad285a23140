/*
 * xUnit tests for RelayCommand: the action runs while the command is enabled, a false predicate
 * blocks Execute until it turns true, a null action is rejected, and RaiseCanExecuteChanged passes
 * the command as the sender.
 */
using System;
using FENLERIO.Helps;
using Xunit;

namespace DesignDemo.Tests
{
    public class RelayCommandTests
    {
        [Fact]
        public void ExecuteRunsTheActionWhileCanExecuteIsTrue()
        {
            int runs = 0;
            // With no predicate given, the command reports itself as enabled.
            RelayCommand command = new RelayCommand(() => runs++);

            Assert.True(command.CanExecute(null));
            command.Execute(null);

            Assert.Equal(1, runs);
        }

        [Fact]
        public void FalseCanExecuteDisablesTheCommandAndExecuteDoesNothing()
        {
            int runs = 0;
            bool enabled = false;
            // The predicate reads the captured local, so changing enabled later changes CanExecute
            // without rebuilding the command.
            RelayCommand command = new RelayCommand(() => runs++, () => enabled);

            Assert.False(command.CanExecute(null));
            // Calling Execute while disabled returns without running the action, so runs stays 0.
            command.Execute(null);
            Assert.Equal(0, runs);

            enabled = true;
            Assert.True(command.CanExecute(null));
            command.Execute(null);
            Assert.Equal(1, runs);
        }

        [Fact]
        public void NullExecuteThrows()
        {
            Assert.Throws<ArgumentNullException>(() => new RelayCommand(null));
        }

        [Fact]
        public void RaiseCanExecuteChangedRaisesTheEvent()
        {
            RelayCommand command = new RelayCommand(() => { });
            object sender = null;
            // Recording the sender checks that the event is raised with the command itself as its
            // source.
            command.CanExecuteChanged += (s, e) => sender = s;

            command.RaiseCanExecuteChanged();

            Assert.Same(command, sender);
        }
    }
}
