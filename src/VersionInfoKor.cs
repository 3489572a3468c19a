namespace Homeworld2_Weapon_Editor
{
    /// <summary>
    /// Version Info in Korean (Help menu, while Korean is the chosen language): the English
    /// dialog with Korean captions.
    /// </summary>
    public class VersionInfoKor : VersionInfo
    {
        public VersionInfoKor()
        {
            this.VersionInfo_Text.Text = "버전 " + WeaponForm.Ver;
            this.VersionInfo_OK.Text = "확인";
            this.Name = "VersionInfoKor";
            this.Text = "업데이트 정보";
        }
    }
}
