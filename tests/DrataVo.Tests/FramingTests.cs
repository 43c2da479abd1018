using System.Collections.Generic;
using Ac.Revit.Framing4D.UI.ViewModels;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using DrataVo.Common.Model;
using DrataVo.Revit.FramingExtensions4D;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Config;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.Opening;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Services.Miter;
using DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.MessageViewModels;
using DrataVo.Revit.UnitUtilities.Classes;
using Xunit;

namespace DrataVo.Tests
{
    public class FramingTests
    {
        [Fact]
        public void GetValueViewModel_EnablesOkOnlyForANewFreeValidName()
        {
            var prompt = new GetValueViewModel("Wall A");
            prompt.SetReservedValues(new[] { "Wall B" });
            var refreshes = 0;
            var results = new List<bool>();
            prompt.OkCommand.CanExecuteChanged += (s, e) => refreshes++;
            prompt.Close += results.Add;

            Assert.False(prompt.OkCommand.CanExecute(null));
            foreach (var refused in new[] { "Wall B", "Wall:C", "", "CON", "Wall C." })
            {
                prompt.Value = refused;
                Assert.False(prompt.OkCommand.CanExecute(null), refused);
            }
            prompt.Value = "Wall C";
            Assert.True(prompt.OkCommand.CanExecute(null));
            Assert.Equal(6, refreshes);

            prompt.OkCommand.Execute(null);
            Assert.Equal(new[] { true }, results);
        }

        [Fact]
        public void VisibilityVM_LocksFrontWhileSideOrBackIsShown()
        {
            var visibility = new VisibilityVM();
            visibility.PropertyChanged += visibility.SettingsChangeed;

            visibility.Side = false;
            Assert.False(visibility.IsMainGeomentryFrontReadOnly);
            visibility.Front = false;
            Assert.False(visibility.Front);

            visibility.Back = true;
            Assert.True(visibility.IsMainGeomentryFrontReadOnly);
            Assert.True(visibility.Front);

            var copy = new VisibilityVM(visibility);
            Assert.Equal((true, false, true), (copy.Front, copy.Side, copy.Back));
            Assert.True(visibility.GetCopy().Back);
        }

        [Fact]
        public void FrameConfigurationBase_NamesAndDefaults()
        {
            var none = FrameConfigurationBase.GetNone();
            var named = new FrameConfigurationBase("Ext 140", "g1", ConfigurationType.NONE, (int)StructuralMaterialType.Wood, " ");

            Assert.Equal("None", none.DisplayName);
            Assert.Equal(("-1", ConfigurationType.NONE, (StructuralMaterialType)0), (none.Guid, none.Ct, none.StrMaterialType));
            Assert.Equal("Ext 140", named.DisplayName);
            named.DisplayName = "Exterior";
            Assert.Equal("Exterior", named.DisplayName);
            Assert.Equal(StructuralMaterialType.Wood, new FrameConfigurationBase().StrMaterialType);
            Assert.Equal(0.45, new FrameConfigurationBaseSmartWalls("w", "g", ConfigurationType.NONE, 0, 0.45).ThicknessApi);
        }

        [Fact]
        public void Numbering_MovesConnectionsSortToTheEndAndNamesItems()
        {
            var first = new MultiSelectSortNumberItemModel(SortAndNumberingType.SortStrConnectionsByMark, true);
            var second = new MultiSelectSortNumberItemModel(SortAndNumberingType.SortStrConnectionsByMark, false);
            var configuration = new SortAndNumberingConfiguration { Items = { first, null, second } };

            configuration.FixItemsSort();

            Assert.Equal(new[] { null, second, first }, configuration.Items);
            Assert.Equal("Sort structural connections by mark", first.DisplayName);
            Assert.Equal("Level 1", new PersistableConfigurationSelectItemModel(new DisplayModel("k", "Level 1"), true).DisplayName);
            configuration.Items = null;
            configuration.FixItemsSort();
        }

        [Fact]
        public void OriginalTypeInfo_MatchesOnNamesAndIdOnly()
        {
            var original = new OriginalTypeInfoNotFoundInCurrentProject("Stud", "2x4", "u1", 38, 89);
            var common = new CommonTypeInfoBase { TypeFamilyName = "Stud", TypeName = "2x4", TypeUID = "u1", Width = 45 };
            var serialized = new SerializedType { TypeFamilyName = "Stud", TypeName = "2x4", TypeUID = "u2" };

            Assert.True(original.IsEqaulTo(common));
            Assert.False(original.IsEqaulTo(serialized));
            Assert.True(new OriginalTypeInfoNotFoundInCurrentProject(serialized).IsEqaulTo(serialized));
            Assert.False(original.IsEqaulTo((CommonTypeInfoBase)null));
            Assert.False(original.IsEqaulTo((SerializedType)null));
        }

        [Fact]
        public void EndLengthen_MovesThePlaneAndStoresSettings()
        {
            var moved = EndLengthen.CreateOrSetToPoint(null, new XYZ(1, 1, 0), new XYZ(2, 0, 0), 3);
            var end = new EndLengthen(new XYZ(0, 0, 1), XYZ.Zero);

            Assert.True(moved.Plane.Origin.IsAlmostEqualTo(new XYZ(7, 1, 0)));
            Assert.Equal(EndLengthenType.ExternallyLengthenedByOtherElements, moved.LengthenType);
            Assert.Equal(EndLengthenType.AutoCalculatedFromProfile, end.LengthenType);

            end.SetSetting("offset", 12.5);
            end.SetSetting("offset", 20.0);
            end.SetSetting("name", "left");

            Assert.Equal(new[] { "offset", "name" }, end.Settings.Settings.ConvertAll(s => s.Key));
            Assert.Contains(">20<", end.Settings.Settings[0].Value);
            Assert.Contains(">left<", end.Settings.Settings[1].Value);
        }

        [Fact]
        public void DimensionSideItem_NamesItsPositionAndNotifies()
        {
            string Name(DimensionElementsInViewPosition position) =>
                new DimensionSideAndJoinBetweenItem { Position = position }.Name;
            var item = new DimensionSideAndJoinBetweenItem();
            var changed = new List<string>();
            item.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            item.CreateDimensions = true;

            Assert.Equal("Front elements", Name(DimensionElementsInViewPosition.Front));
            Assert.Equal("Back elements", Name(DimensionElementsInViewPosition.Back));
            Assert.Equal("Side elements", Name(DimensionElementsInViewPosition.Sides));
            Assert.Equal("7", Name((DimensionElementsInViewPosition)7));
            Assert.Equal(new[] { "CreateDimensions" }, changed);
        }
    }
}
