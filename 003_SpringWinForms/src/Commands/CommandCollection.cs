/*
 * Keeps a name-to-command registry. Register adds a command only when its name is free. The
 * indexer returns null for an unknown name instead of throwing, and UnRegister removes an entry.
 */
using System.Collections.Generic;

namespace Spring.WinForms.Commands
{
	public class CommandCollection 
    {
        private Dictionary<string, ICommand> commands = new Dictionary<string, ICommand>();

        public int Count 
        {
            get 
            { 
                return commands.Count; 
            }
        }

	    /// <summary>
	    /// A duplicate name is ignored, so the first command registered under a name wins. A null
	    /// name throws from the dictionary.
	    /// </summary>
	    public void Register(string commandName, ICommand command)
	    {
	        if (!commands.ContainsKey(commandName))
	            commands.Add(commandName, command);
	    }

        public ICommand this[string commandName] 
        {
            get
            {
                if (commands.ContainsKey(commandName))
                    return commands[commandName];
                return null;
            }
        }

        /// <summary>
        /// Removing a name that was never registered does nothing.
        /// </summary>
        public void UnRegister(string commandName)
        {
            commands.Remove(commandName);
        }
    }
}
