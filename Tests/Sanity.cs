using Xunit;
public class Sanity { [Fact] public void Runs() { Assert.Equal(1, (int)Models.Base.PublicationType.Journal); } }
