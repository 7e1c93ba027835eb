/*
 * Checks the session manager: the API version, that every manager reference in ServiceContent is
 * set, that a wrong password is refused, and that a login holds until Logout on the same proxy.
 */
using System;
using System.Linq;
using VimService40;
using Xunit;

public class SessionTests : StandInTest {
    [Fact]
    public void Session() {
        Assert.Equal("4.0", Content.about.apiVersion);
        var managers = typeof(ServiceContent).GetProperties().Where(p => p.PropertyType == typeof(ManagedObjectReference));
        Assert.All(managers, p => Assert.NotNull(p.GetValue(Content)));
        Assert.Equal("InvalidLogin", Fault(() => Vim.Login(Content.sessionManager, User, "wrong", null)));

        var session = Vim.Login(Content.sessionManager, User, Password, null);
        Assert.Equal(User, session.userName);
        Assert.True(Vim.SessionIsActive(Content.sessionManager, session.key, User));
        // The server's clock must be within one minute of local time.
        Assert.InRange(Vim.CurrentTime(ServiceInstance), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        Vim.Logout(Content.sessionManager);
        Assert.False(Vim.SessionIsActive(Content.sessionManager, session.key, User));
    }
}
