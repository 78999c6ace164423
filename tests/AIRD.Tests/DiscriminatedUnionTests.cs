/*
 * Checks the three discriminated-union types: a 64-bit payload survives intact, a null value
 * leaves the discriminator at 0 while false and zero still record the given one, and Reset clears
 * the stored value only when its argument matches the active discriminator.
 */
using System;
using ProtoBuf;
using Xunit;

public class DiscriminatedUnionTests
{
	[Fact]
	public void Union64KeepsAllBitsOfAnInt64()
	{
		// 5,000,000,000 is above Int32.MaxValue, so any loss of the upper 32 bits would change the
		// value read back.
		DiscriminatedUnion64Object union = new DiscriminatedUnion64Object(3, 5_000_000_000L);

		Assert.Equal(5_000_000_000L, union.Int64);
		Assert.True(union.Is(3));
		Assert.False(union.Is(4));
	}

	[Fact]
	public void NullGivesDiscriminatorZeroWhileFalseAndZeroCountAsSet()
	{
		Assert.Equal(0, new DiscriminatedUnion64Object(5, (object)null).Discriminator);
		Assert.Equal(0, new DiscriminatedUnion64Object(5, (DateTime?)null).Discriminator);
		Assert.Equal(0, new DiscriminatedUnion64Object(5, (TimeSpan?)null).Discriminator);
		Assert.Equal(0, new DiscriminatedUnion32Object(5, null).Discriminator);
		Assert.Equal(5, new DiscriminatedUnion64Object(5, false).Discriminator);
		Assert.Equal(5, new DiscriminatedUnion32(5, 0).Discriminator);
		Assert.Equal(5, new DiscriminatedUnion32Object(5, 0u).Discriminator);
	}

	[Fact]
	public void ResetClearsOnlyTheActiveMember()
	{
		DiscriminatedUnion64Object union64 = new DiscriminatedUnion64Object(2, 1.5);
		// 3 is not the active discriminator 2, so the value stays; the following Reset with 2
		// clears it.
		DiscriminatedUnion64Object.Reset(ref union64, 3);
		Assert.Equal(1.5, union64.Double);
		DiscriminatedUnion64Object.Reset(ref union64, 2);
		Assert.Equal(0, union64.Discriminator);
		Assert.Equal(0.0, union64.Double);

		DiscriminatedUnion32 union32 = new DiscriminatedUnion32(1, 7);
		DiscriminatedUnion32.Reset(ref union32, 2);
		Assert.Equal(7, union32.Int32);
		DiscriminatedUnion32.Reset(ref union32, 1);
		Assert.Equal(0, union32.Int32);

		DiscriminatedUnion32Object union32Object = new DiscriminatedUnion32Object(4, "text");
		DiscriminatedUnion32Object.Reset(ref union32Object, 1);
		Assert.Equal("text", union32Object.AnObject);
		DiscriminatedUnion32Object.Reset(ref union32Object, 4);
		Assert.Null(union32Object.AnObject);
	}
}
