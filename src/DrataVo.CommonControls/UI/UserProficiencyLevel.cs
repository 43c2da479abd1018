namespace DrataVo.CommonControls.UI
{
    public enum UserProficiencyLevel
    {
        Basic,
        Expert
    }
}
