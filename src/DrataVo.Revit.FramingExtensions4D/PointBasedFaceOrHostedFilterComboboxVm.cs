/*
 * View model for a combo box that picks whether elements are filtered to face-based ones, hosted
 * ones or none. The selection is not kept here: CurrentItem reads and writes FaceOrHostBasedFilter
 * on the FilterElementsConfiguration passed in. Init fills the three choices with localized
 * captions, and each key is the enum member name. Visibility is set from outside through
 * SetVisibility, but Expert users of smart dimensions never see the box.
 */
using DrataVo.CommonControls.UI.DisplayModel;
using DrataVo.Common.Model;
using DrataVo.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using System.Collections.ObjectModel;
using System.Windows;
using Ac.Mui;
using Localization = Ac.Mui.Localization;
using DrataVo.Revit.FramingExtensions4D;

namespace DrataVo.Revit.FramingExtensions4D
{
    public class PointBasedFaceOrHostedFilterComboboxVm : ComboBoxVm<PointFaceOrHostBasedFilter>
    {
        private readonly FilterElementsConfiguration _model;

        private Visibility _isVisible = Visibility.Collapsed;
        public Visibility IsVisible
        {
            get
            {
                // The proficiency check happens on every read, so for Expert users the box is
                // collapsed whatever SetVisibility stored.
                if (GLOBAL_SETTINGS.UserProficiencySmartDimensions == DrataVo.CommonControls.UI.UserProficiencyLevel.Expert)
                    return Visibility.Collapsed;
                return _isVisible;
            }
            private set
            {
                SetProperty(ref _isVisible, value);
            }
        }

        /// <summary>
        /// CurrentItem reads and writes _model, so it can only be used on instances built through
        /// this constructor.
        /// </summary>
        public PointBasedFaceOrHostedFilterComboboxVm(FilterElementsConfiguration model)
        {
            _model = model;
            Init();
        }

        public PointBasedFaceOrHostedFilterComboboxVm()
        {
            Init();
        }

        private void Init()
        {
            // The order is None, OnlyFaceBased, OnlyHosted, and None is captioned with the "all"
            // text.
            AvailableItems = new ObservableCollection<DisplayModel<PointFaceOrHostBasedFilter>>
            {
                new DisplayModel<PointFaceOrHostBasedFilter>((PointFaceOrHostBasedFilter.None).ToString(), Localization.GetString("globalCaptionAll"), PointFaceOrHostBasedFilter.None),
                new DisplayModel<PointFaceOrHostBasedFilter>((PointFaceOrHostBasedFilter.OnlyFaceBased).ToString(), Localization.GetString("globalCaptionOnlyFaceBased"), PointFaceOrHostBasedFilter.OnlyFaceBased),
                new DisplayModel<PointFaceOrHostBasedFilter>((PointFaceOrHostBasedFilter.OnlyHosted).ToString(), Localization.GetString("globalCaptionOnlyHosted"), PointFaceOrHostBasedFilter.OnlyHosted)
            };
        }

        public override PointFaceOrHostBasedFilter CurrentItem
        {
            // With no backing field here, the choice is saved with the filter configuration
            // itself.
            get => _model.FaceOrHostBasedFilter;
            set
            {
                _model.FaceOrHostBasedFilter = value;
                OnPropertyChanged();
            }
        }

        public void SetVisibility(Visibility visibility)
        {
                    
            IsVisible = visibility;

        }

    }
}
