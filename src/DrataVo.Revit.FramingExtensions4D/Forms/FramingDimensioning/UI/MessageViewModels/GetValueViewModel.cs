/*
 * Backs a dialog that asks for a new string value, checked here as a file name. Value starts as
 * the initial text, and every assignment raises PropertyChanged. A handler wired in the
 * constructor turns that event into a CanExecute refresh of OkCommand. OK stays disabled while the
 * value equals the initial text, appears in the reserved list, or fails
 * FileNameUtils.IsFileNameValid. Running OK calls CloseView(true).
 */
using System.Linq;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;
using DrataVo.Revit.Extentions.Utilities;
using DrataVo.Wpf.Extensions.Base;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.MessageViewModels;

public class GetValueViewModel : ViewModelBaseForDetails
{
    private string _initialValue;
    private string _value;

    private string[] _reservedValues;

    public GetValueViewModel() : this("")
    {
        
    }

    public void SetReservedValues(string[] reservedValues)
    {
        _reservedValues = reservedValues;
    }
    
    public GetValueViewModel(string initialValue)
    {
        _initialValue = initialValue;
        Value = _initialValue;

        InitializeCommands();
        InitializeHandlers();
    }

    public string Value
    {
        get => _value;
        set
        {
            _value = value;
            OnPropertyChanged(nameof(Value));
        }
    }
    
    
    #region FirstRules    
    public RelayCommand OkCommand { get; private set; }

    private void ExecuteOkCommand(object parameter)
    {
        CloseView(true);
    }

    private bool CanExecuteOkCommand(object parameter)
    {
        // A null reserved list skips this check; with reserved values {"A", "B"}, typing "B"
        // disables OK.
        if (_reservedValues is not null && _reservedValues.Contains(_value))
            return false;
        
        // With initial text "Frame", leaving "Frame" unchanged returns false even though it is a
        // valid name.
        return _initialValue != _value && FileNameUtils.IsFileNameValid(_value, false);
    }
    #endregion

    private void InitializeCommands()
    {
        OkCommand = new RelayCommand(ExecuteOkCommand, CanExecuteOkCommand);
    }

    private void InitializeHandlers()
    {
        PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(Value))
                OkCommand.OnCanExecuteChanged();
        };
    }
}
