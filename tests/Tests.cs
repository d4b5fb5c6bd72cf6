using UnityEngine.Purchasing.Security;
using Xunit;

public class Tests
{
	[Fact]
	public void TangleDataIsHandedOn()
	{
		Assert.Equal(294, GooglePlayTangle.Data().Length);
	}
}
