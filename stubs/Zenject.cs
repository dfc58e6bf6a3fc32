// Stand-in for Zenject, the dependency injection framework: only the types this project uses.
using System;

namespace Zenject
{
    public interface IInitializable
    {
        void Initialize();
    }

    public class InjectAttribute : Attribute
    {
    }
}
