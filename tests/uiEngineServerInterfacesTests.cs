/*
 * Checks by reflection that each public method of uiEngineServerInterfaces returns Task or a
 * subtype.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace UIEngine.Tests
{
    public class uiEngineServerInterfacesTests
    {
        [Fact]
        public void EveryCallReturnsATask()
        {
            // Skipping special names drops property and event accessors.
            var calls = typeof(uiEngineServerInterfaces).GetMethods().Where(m => !m.IsSpecialName);
            // Otherwise an empty set would pass vacuously.
            Assert.NotEmpty(calls);
            Assert.All(calls, m => Assert.True(typeof(Task).IsAssignableFrom(m.ReturnType), m.Name));
        }
    }
}
