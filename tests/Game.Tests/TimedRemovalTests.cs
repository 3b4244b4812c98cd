/*
 * Checks that Destroyafterseconds removes the object in its mainmessage field after five units of
 * run time, and not before.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TimedRemovalTests : Scene
    {
        [Fact]
        public void MainMessageGoesFiveSecondsAfterStart()
        {
            var message = Obj("mainmessage", "mainmessage");
            Obj("Timer").AddComponent<Destroyafterseconds>().mainmessage = message;

            Host.Run(4);
            Assert.NotNull(GameObject.FindGameObjectWithTag("mainmessage"));
            Host.Run(1);
            Assert.Null(GameObject.FindGameObjectWithTag("mainmessage"));
            // Unity's overloaded == reports a destroyed object as null.
            Assert.True(message == null);
        }
    }
}
