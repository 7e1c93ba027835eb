using Xunit;
public class Smoke { [Fact] public void Builds() { Assert.NotNull(new VimService40.VimService40()); } }
