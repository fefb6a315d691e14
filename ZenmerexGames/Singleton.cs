/*
 * Holds one shared T for each type argument, created by T's parameterless constructor.
 */
namespace ZenmerexGames
{
    public static class Singleton<T> where T : new()
    {
        public static readonly T instance = new T();
    }
}
