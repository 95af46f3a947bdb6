/*
 * xUnit tests that check ExceptionHelper.ThrowNotSupported names its calling member in the message
 * and that the My classes give real answers at run time.
 */
using System;
using Xunit;

namespace Miretec.Simple
{
    public class JobTests
    {
        private void Unsupported()
        {
            ExceptionHelper.ThrowNotSupported();
        }

        [Fact]
        public void UnsupportedMemberIsNamed()
        {
            var ex = Assert.Throws<NotSupportedException>(Unsupported);
            // The expected message is the caller's namespace, type and method name, then " : " and
            // fixed text.
            Assert.Equal("Miretec.Simple.JobTests.Unsupported : O procedimento não é suportado por este fornecedor.", ex.Message);
        }

        [Fact]
        public void MyClassesAnswerThroughRuntime()
        {
            // The assembly containing ExceptionHelper is loaded from disk, so its location must
            // exist.
            Assert.True(new My.MyComputer().FileSystem.FileExists(typeof(ExceptionHelper).Assembly.Location));
            Assert.NotEmpty(new My.MyApplication().Info.AssemblyName);
        }
    }
}
