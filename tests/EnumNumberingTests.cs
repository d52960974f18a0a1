/*
 * Pins enum numbering: each listed member must equal its type's default, zero, and a cast from
 * slot type to node type must land on a set member.
 */
namespace SageInternal.Tests {
    using Xunit;

    public class EnumNumberingTests {
        [Fact]
        public void UnsetValuesReadAsTheFirstMember() {
            Assert.Equal(SageStatus.Starting, default(SageStatus));
            Assert.Equal(SageVariableType.None, default(SageVariableType));
            Assert.Equal(SageInputType.Button, default(SageInputType));
            Assert.Equal(SageNodePortDirection.Input, default(SageNodePortDirection));
            Assert.Equal(SageGraphType.Base, default(SageGraphType));
        }

        [Fact]
        public void SlotTypeCastToNodeTypeLandsOnAnotherMember() {
            // The cast keeps the underlying number, so both members must share one value.
            Assert.Equal(SageNodeType.AnimListState, (SageNodeType)SageNodeSlotType.BlendGraphState);
        }
    }
}
