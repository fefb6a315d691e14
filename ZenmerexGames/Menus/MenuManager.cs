/*
 * A shared menu manager whose MessageBox writes the message to the console and ignores the message
 * type.
 */
using System;

namespace ZenmerexGames.Menus
{
    public enum MessageType
    {
        Default
    }

    public class MenuManager
    {
        public static readonly MenuManager instance = new MenuManager();

        public void MessageBox(string message, MessageType type)
        {
            Console.WriteLine(message);
        }
    }
}
