using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    public partial class WeaponForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates every control and component, lays out the status strip, the tab control and the
        /// WeaponConfig page, then hands on to the result, penetration, accuracy and menu parts,
        /// which configure the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeaponForm));
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.Label_Address = new System.Windows.Forms.Label();
            this.TextBox_Address = new System.Windows.Forms.TextBox();
            this.Label_FileName = new System.Windows.Forms.Label();
            this.TextBox_FileName = new System.Windows.Forms.TextBox();
            this.ControlPanel = new System.Windows.Forms.TabControl();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.StatusTex = new System.Windows.Forms.ToolStripStatusLabel();
            this.WorkingBar = new System.Windows.Forms.ToolStripProgressBar();
            this.WeaponConfig = new System.Windows.Forms.TabPage();
            this.WeaponResult = new System.Windows.Forms.TabPage();
            this.WeaponPenetration = new System.Windows.Forms.TabPage();
            this.WeaponAccuracy = new System.Windows.Forms.TabPage();
            this.WeaponETC = new System.Windows.Forms.TabPage();
            this.Config_Label01_WeaponType = new System.Windows.Forms.Label();
            this.Config_01_WeaponType = new System.Windows.Forms.ComboBox();
            this.Config_Label02_WeaponFireType = new System.Windows.Forms.Label();
            this.Config_02_WeaponFireType = new System.Windows.Forms.ComboBox();
            this.Config_Label03_WeaponFireName = new System.Windows.Forms.Label();
            this.Config_03_WeaponFireName = new System.Windows.Forms.TextBox();
            this.Config_Label04_Activation = new System.Windows.Forms.Label();
            this.Config_04_Activation = new System.Windows.Forms.TextBox();
            this.Config_Label05_WeaponFireSpeed = new System.Windows.Forms.Label();
            this.Config_05_WeaponFireSpeed = new System.Windows.Forms.TextBox();
            this.Config_Label06_WeaponFireRange = new System.Windows.Forms.Label();
            this.Config_06_WeaponFireRange = new System.Windows.Forms.TextBox();
            this.Config_Label07_WeaponFireRadius = new System.Windows.Forms.Label();
            this.Config_07_WeaponFireRadius = new System.Windows.Forms.TextBox();
            this.Config_Label08_WeaponFireLifetime = new System.Windows.Forms.Label();
            this.Config_08_WeaponFireLifetime = new System.Windows.Forms.TextBox();
            this.Config_Label09_WeaponMisc1 = new System.Windows.Forms.Label();
            this.Config_09_WeaponMisc1 = new System.Windows.Forms.TextBox();
            this.Config_Label10_WeaponFireAxis = new System.Windows.Forms.Label();
            this.Config_10_WeaponFireAxis = new System.Windows.Forms.TextBox();
            this.Config_Label11_MaxEffectSpawned = new System.Windows.Forms.Label();
            this.Config_11_MaxEffectSpawned = new System.Windows.Forms.TextBox();
            this.Config_Label12_UseVelocityPred = new System.Windows.Forms.Label();
            this.Config_12_UseVelocityPred = new System.Windows.Forms.TextBox();
            this.Config_Label13_CheckLineOfFire = new System.Windows.Forms.Label();
            this.Config_13_CheckLineOfFire = new System.Windows.Forms.TextBox();
            this.Config_Label14_FireTime = new System.Windows.Forms.Label();
            this.Config_14_FireTime = new System.Windows.Forms.TextBox();
            this.Config_Label15_BrustFireTime = new System.Windows.Forms.Label();
            this.Config_15_BurstFireTime = new System.Windows.Forms.TextBox();
            this.Config_Label16_BrustWaitTime = new System.Windows.Forms.Label();
            this.Config_16_BurstWaitTime = new System.Windows.Forms.TextBox();
            this.Config_Label17_ShootAsSecondaries = new System.Windows.Forms.Label();
            this.Config_17_ShootAsSecondaries = new System.Windows.Forms.ComboBox();
            this.Config_Label18_ShootAtSurroundings = new System.Windows.Forms.Label();
            this.Config_18_ShootAtSurroundings = new System.Windows.Forms.TextBox();
            this.Config_Label19_MaxAzimuthSpeed = new System.Windows.Forms.Label();
            this.Config_19_MaxAzimuthSpeed = new System.Windows.Forms.TextBox();
            this.Config_Label20_MaxDeclinationSpeed = new System.Windows.Forms.Label();
            this.Config_20_MaxDeclinationSpeed = new System.Windows.Forms.TextBox();
            this.Config_Label21_SpeedMultiplierWhenPointingAtTarget = new System.Windows.Forms.Label();
            this.Config_21_SpeedMultiplier = new System.Windows.Forms.TextBox();
            this.Config_Label22_WeaponShieldPenetration = new System.Windows.Forms.Label();
            this.Config_22_ShieldPenetration = new System.Windows.Forms.TextBox();
            this.Config_Label23_TrackTargetsOutsideRange = new System.Windows.Forms.Label();
            this.Config_23_TrackTargets = new System.Windows.Forms.TextBox();
            this.Config_Label24_WaitTillCodeRedState = new System.Windows.Forms.Label();
            this.Config_24_WaitTillCodeRedState = new System.Windows.Forms.TextBox();
            this.Config_Label25_InstantHitThreshold = new System.Windows.Forms.Label();
            this.Config_25_InstantHitThreshold = new System.Windows.Forms.TextBox();
            this.Result_Label01_Number = new System.Windows.Forms.Label();
            this.Result_Label02_OnEvent = new System.Windows.Forms.Label();
            this.Result_Label03_ResultType = new System.Windows.Forms.Label();
            this.Result_Label04_Affectee = new System.Windows.Forms.Label();
            this.Result_Label05_MinParameter = new System.Windows.Forms.Label();
            this.Result_Label06_MaxParameter = new System.Windows.Forms.Label();
            this.Result_Label07_SpawnedWeaponName = new System.Windows.Forms.Label();
            this.Result_Box_No01 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent01 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType01 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee01 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter01 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter01 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName01 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No02 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent02 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType02 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee02 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter02 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter02 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName02 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No03 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent03 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType03 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee03 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter03 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter03 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName03 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No04 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent04 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType04 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee04 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter04 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter04 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName04 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No05 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent05 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType05 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee05 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter05 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter05 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName05 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No06 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent06 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType06 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee06 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter06 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter06 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName06 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No07 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent07 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType07 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee07 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter07 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter07 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName07 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No08 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent08 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType08 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee08 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter08 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter08 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName08 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No09 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent09 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType09 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee09 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter09 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter09 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName09 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No10 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent10 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType10 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee10 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter10 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter10 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName10 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No11 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent11 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType11 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee11 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter11 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter11 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName11 = new System.Windows.Forms.ComboBox();
            this.Result_Box_No12 = new System.Windows.Forms.CheckBox();
            this.Result_Box_OnEvent12 = new System.Windows.Forms.ComboBox();
            this.Result_Box_ResultType12 = new System.Windows.Forms.ComboBox();
            this.Result_Box_Affectee12 = new System.Windows.Forms.ComboBox();
            this.Result_Box_MinParameter12 = new System.Windows.Forms.TextBox();
            this.Result_Box_MaxParameter12 = new System.Windows.Forms.TextBox();
            this.Result_Box_SpawnedWeaponName12 = new System.Windows.Forms.ComboBox();
            this.Penetration_Label = new System.Windows.Forms.Label();
            this.Penetration_Label01_DefenseFieldChance = new System.Windows.Forms.Label();
            this.Penetration_01_DefenseFieldChance = new System.Windows.Forms.TextBox();
            this.Penetration_Label02_DefaultPenetration = new System.Windows.Forms.Label();
            this.Penetration_02_DefaultPenetration = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Penetration_Label03_ExceptionPenetration01 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration01_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration01_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration02 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration02_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration02_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration03 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration03_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration03_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration04 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration04_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration04_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration05 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration05_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration05_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration06 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration06_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration06_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration07 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration07_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration07_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration08 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration08_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration08_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration09 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration09_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration09_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration10 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration10_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration10_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration11 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration11_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration11_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration12 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration12_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration12_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration13 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration13_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration13_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration14 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration14_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration14_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration15 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration15_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration15_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration16 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration16_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration16_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration17 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration17_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration17_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration18 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration18_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration18_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration19 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration19_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration19_Data = new System.Windows.Forms.TextBox();
            this.Penetration_Label03_ExceptionPenetration20 = new System.Windows.Forms.CheckBox();
            this.Penetration_03_ExceptionPenetration20_Name = new System.Windows.Forms.ComboBox();
            this.Penetration_03_ExceptionPenetration20_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_Label01_DefaultAccuracy = new System.Windows.Forms.Label();
            this.Accuracy_01_DefaultAccuracy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Accuracy_Label02_ExceptionAccuracy01 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy01_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy01_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage01 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy02 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy02_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy02_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage02 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy03 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy03_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy03_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage03 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy04 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy04_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy04_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage04 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy05 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy05_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy05_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage05 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy06 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy06_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy06_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage06 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy07 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy07_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy07_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage07 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy08 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy08_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy08_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage08 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy09 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy09_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy09_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage09 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy10 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy10_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy10_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage10 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy11 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy11_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy11_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage11 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy12 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy12_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy12_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage12 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy13 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy13_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy13_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage13 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy14 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy14_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy14_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage14 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy15 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy15_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy15_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage15 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy16 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy16_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy16_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage16 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy17 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy17_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy17_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage17 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy18 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy18_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy18_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage18 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy19 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy19_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy19_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage19 = new System.Windows.Forms.TextBox();
            this.Accuracy_Label02_ExceptionAccuracy20 = new System.Windows.Forms.CheckBox();
            this.Accuracy_02_ExceptionAccuracy20_Name = new System.Windows.Forms.ComboBox();
            this.Accuracy_02_ExceptionAccuracy20_Data = new System.Windows.Forms.TextBox();
            this.Accuracy_02_ExceptionDamage20 = new System.Windows.Forms.TextBox();
            this.Angle_Label = new System.Windows.Forms.Label();
            this.Angle_Label01_MaxAngleFromNorm = new System.Windows.Forms.Label();
            this.Angle_01_MaxAngleFromNorm = new System.Windows.Forms.TextBox();
            this.Angle_Label02_MinAzimuth = new System.Windows.Forms.Label();
            this.Angle_02_MinAzimuth = new System.Windows.Forms.TextBox();
            this.Angle_Label03_MaxAzimuth = new System.Windows.Forms.Label();
            this.Angle_03_MaxAzimuth = new System.Windows.Forms.TextBox();
            this.Angle_Label04_MinDeclination = new System.Windows.Forms.Label();
            this.Angle_04_MinDeclination = new System.Windows.Forms.TextBox();
            this.Angle_Label05_MaxDeclination = new System.Windows.Forms.Label();
            this.Angle_05_MaxDeclination = new System.Windows.Forms.TextBox();
            this.Misc_Label = new System.Windows.Forms.Label();
            this.Misc_Label01_RecoilDistance = new System.Windows.Forms.Label();
            this.Misc_01_RecoilDistance = new System.Windows.Forms.TextBox();
            this.Misc_Label02_FireOffsetTime = new System.Windows.Forms.Label();
            this.Misc_02_FireOffsetTime = new System.Windows.Forms.TextBox();
            this.Sound_Label = new System.Windows.Forms.Label();
            this.Sound_Label_Sound = new System.Windows.Forms.Label();
            this.Sound_Sound = new System.Windows.Forms.ComboBox();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_New = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reset = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Option = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_HW2Dir = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Language_Korean = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Language_English = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Language_Other = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGImage = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_Empty = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_SoW072 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_SoW071 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_SoW03 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_Hiigara = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_Homeworld2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BGI_UserImage = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_About = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_VersionInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Manual = new System.Windows.Forms.ToolStripMenuItem();
            this.otherLanguageDialog = new System.Windows.Forms.OpenFileDialog();
            this.SettingFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ImageFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.StatusBar.SuspendLayout();
            this.ControlPanel.SuspendLayout();
            this.WeaponConfig.SuspendLayout();
            this.WeaponResult.SuspendLayout();
            this.WeaponPenetration.SuspendLayout();
            this.WeaponAccuracy.SuspendLayout();
            this.WeaponETC.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusTex,
            this.WorkingBar});
            resources.ApplyResources(this.StatusBar, "StatusBar");
            this.StatusBar.Name = "StatusBar";
            // 
            // StatusTex
            // 
            this.StatusTex.Name = "StatusTex";
            resources.ApplyResources(this.StatusTex, "StatusTex");
            // 
            // WorkingBar
            // 
            this.WorkingBar.Name = "WorkingBar";
            resources.ApplyResources(this.WorkingBar, "WorkingBar");
            // 
            // ControlPanel
            // 
            this.ControlPanel.Controls.Add(this.WeaponConfig);
            this.ControlPanel.Controls.Add(this.WeaponResult);
            this.ControlPanel.Controls.Add(this.WeaponPenetration);
            this.ControlPanel.Controls.Add(this.WeaponAccuracy);
            this.ControlPanel.Controls.Add(this.WeaponETC);
            resources.ApplyResources(this.ControlPanel, "ControlPanel");
            this.ControlPanel.Name = "ControlPanel";
            this.ControlPanel.SelectedIndex = 0;
            // 
            // WeaponConfig
            // 
            resources.ApplyResources(this.WeaponConfig, "WeaponConfig");
            this.WeaponConfig.Controls.Add(this.Config_25_InstantHitThreshold);
            this.WeaponConfig.Controls.Add(this.Config_Label25_InstantHitThreshold);
            this.WeaponConfig.Controls.Add(this.Config_24_WaitTillCodeRedState);
            this.WeaponConfig.Controls.Add(this.Config_Label24_WaitTillCodeRedState);
            this.WeaponConfig.Controls.Add(this.Config_23_TrackTargets);
            this.WeaponConfig.Controls.Add(this.Config_Label23_TrackTargetsOutsideRange);
            this.WeaponConfig.Controls.Add(this.Config_22_ShieldPenetration);
            this.WeaponConfig.Controls.Add(this.Config_Label22_WeaponShieldPenetration);
            this.WeaponConfig.Controls.Add(this.Config_21_SpeedMultiplier);
            this.WeaponConfig.Controls.Add(this.Config_Label21_SpeedMultiplierWhenPointingAtTarget);
            this.WeaponConfig.Controls.Add(this.Config_20_MaxDeclinationSpeed);
            this.WeaponConfig.Controls.Add(this.Config_Label20_MaxDeclinationSpeed);
            this.WeaponConfig.Controls.Add(this.Config_19_MaxAzimuthSpeed);
            this.WeaponConfig.Controls.Add(this.Config_Label19_MaxAzimuthSpeed);
            this.WeaponConfig.Controls.Add(this.Config_18_ShootAtSurroundings);
            this.WeaponConfig.Controls.Add(this.Config_Label18_ShootAtSurroundings);
            this.WeaponConfig.Controls.Add(this.Config_17_ShootAsSecondaries);
            this.WeaponConfig.Controls.Add(this.Config_Label17_ShootAsSecondaries);
            this.WeaponConfig.Controls.Add(this.Config_16_BurstWaitTime);
            this.WeaponConfig.Controls.Add(this.Config_Label16_BrustWaitTime);
            this.WeaponConfig.Controls.Add(this.Config_15_BurstFireTime);
            this.WeaponConfig.Controls.Add(this.Config_Label15_BrustFireTime);
            this.WeaponConfig.Controls.Add(this.Config_14_FireTime);
            this.WeaponConfig.Controls.Add(this.Config_Label14_FireTime);
            this.WeaponConfig.Controls.Add(this.Config_13_CheckLineOfFire);
            this.WeaponConfig.Controls.Add(this.Config_Label13_CheckLineOfFire);
            this.WeaponConfig.Controls.Add(this.Config_12_UseVelocityPred);
            this.WeaponConfig.Controls.Add(this.Config_Label12_UseVelocityPred);
            this.WeaponConfig.Controls.Add(this.Config_11_MaxEffectSpawned);
            this.WeaponConfig.Controls.Add(this.Config_Label11_MaxEffectSpawned);
            this.WeaponConfig.Controls.Add(this.Config_10_WeaponFireAxis);
            this.WeaponConfig.Controls.Add(this.Config_Label10_WeaponFireAxis);
            this.WeaponConfig.Controls.Add(this.Config_09_WeaponMisc1);
            this.WeaponConfig.Controls.Add(this.Config_Label09_WeaponMisc1);
            this.WeaponConfig.Controls.Add(this.Config_08_WeaponFireLifetime);
            this.WeaponConfig.Controls.Add(this.Config_Label08_WeaponFireLifetime);
            this.WeaponConfig.Controls.Add(this.Config_07_WeaponFireRadius);
            this.WeaponConfig.Controls.Add(this.Config_Label07_WeaponFireRadius);
            this.WeaponConfig.Controls.Add(this.Config_06_WeaponFireRange);
            this.WeaponConfig.Controls.Add(this.Config_Label06_WeaponFireRange);
            this.WeaponConfig.Controls.Add(this.Config_05_WeaponFireSpeed);
            this.WeaponConfig.Controls.Add(this.Config_Label05_WeaponFireSpeed);
            this.WeaponConfig.Controls.Add(this.Config_04_Activation);
            this.WeaponConfig.Controls.Add(this.Config_Label04_Activation);
            this.WeaponConfig.Controls.Add(this.Config_03_WeaponFireName);
            this.WeaponConfig.Controls.Add(this.Config_Label03_WeaponFireName);
            this.WeaponConfig.Controls.Add(this.Config_02_WeaponFireType);
            this.WeaponConfig.Controls.Add(this.Config_Label02_WeaponFireType);
            this.WeaponConfig.Controls.Add(this.Config_01_WeaponType);
            this.WeaponConfig.Controls.Add(this.Config_Label01_WeaponType);
            this.WeaponConfig.Name = "WeaponConfig";
            this.WeaponConfig.UseVisualStyleBackColor = true;
            // 
            // Config_02_WeaponFireType
            // 
            resources.ApplyResources(this.Config_02_WeaponFireType, "Config_02_WeaponFireType");
            this.Config_02_WeaponFireType.FormattingEnabled = true;
            this.Config_02_WeaponFireType.Items.AddRange(new object[] {
            resources.GetString("Config_02_WeaponFireType.Items"),
            resources.GetString("Config_02_WeaponFireType.Items1"),
            resources.GetString("Config_02_WeaponFireType.Items2"),
            resources.GetString("Config_02_WeaponFireType.Items3")});
            this.Config_02_WeaponFireType.Name = "Config_02_WeaponFireType";
            this.Config_02_WeaponFireType.SelectedIndexChanged += new System.EventHandler(this.Config_02_WeaponFireType_SelectedIndexChanged);
            this.Config_02_WeaponFireType.TextChanged += new System.EventHandler(this.Config_02_WeaponFireType_TextChanged);
            // 
            // Config_Label02_WeaponFireType
            // 
            resources.ApplyResources(this.Config_Label02_WeaponFireType, "Config_Label02_WeaponFireType");
            this.Config_Label02_WeaponFireType.Name = "Config_Label02_WeaponFireType";
            // 
            // Config_03_WeaponFireName
            // 
            resources.ApplyResources(this.Config_03_WeaponFireName, "Config_03_WeaponFireName");
            this.Config_03_WeaponFireName.Name = "Config_03_WeaponFireName";
            this.Config_03_WeaponFireName.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label03_WeaponFireName
            // 
            resources.ApplyResources(this.Config_Label03_WeaponFireName, "Config_Label03_WeaponFireName");
            this.Config_Label03_WeaponFireName.Name = "Config_Label03_WeaponFireName";
            // 
            // Config_04_Activation
            // 
            resources.ApplyResources(this.Config_04_Activation, "Config_04_Activation");
            this.Config_04_Activation.Name = "Config_04_Activation";
            this.Config_04_Activation.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label04_Activation
            // 
            resources.ApplyResources(this.Config_Label04_Activation, "Config_Label04_Activation");
            this.Config_Label04_Activation.Name = "Config_Label04_Activation";
            // 
            // Config_05_WeaponFireSpeed
            // 
            resources.ApplyResources(this.Config_05_WeaponFireSpeed, "Config_05_WeaponFireSpeed");
            this.Config_05_WeaponFireSpeed.Name = "Config_05_WeaponFireSpeed";
            this.Config_05_WeaponFireSpeed.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label05_WeaponFireSpeed
            // 
            resources.ApplyResources(this.Config_Label05_WeaponFireSpeed, "Config_Label05_WeaponFireSpeed");
            this.Config_Label05_WeaponFireSpeed.Name = "Config_Label05_WeaponFireSpeed";
            // 
            // Config_06_WeaponFireRange
            // 
            resources.ApplyResources(this.Config_06_WeaponFireRange, "Config_06_WeaponFireRange");
            this.Config_06_WeaponFireRange.Name = "Config_06_WeaponFireRange";
            this.Config_06_WeaponFireRange.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label06_WeaponFireRange
            // 
            resources.ApplyResources(this.Config_Label06_WeaponFireRange, "Config_Label06_WeaponFireRange");
            this.Config_Label06_WeaponFireRange.Name = "Config_Label06_WeaponFireRange";
            // 
            // Config_07_WeaponFireRadius
            // 
            resources.ApplyResources(this.Config_07_WeaponFireRadius, "Config_07_WeaponFireRadius");
            this.Config_07_WeaponFireRadius.Name = "Config_07_WeaponFireRadius";
            this.Config_07_WeaponFireRadius.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label07_WeaponFireRadius
            // 
            resources.ApplyResources(this.Config_Label07_WeaponFireRadius, "Config_Label07_WeaponFireRadius");
            this.Config_Label07_WeaponFireRadius.Name = "Config_Label07_WeaponFireRadius";
            // 
            // Config_08_WeaponFireLifetime
            // 
            resources.ApplyResources(this.Config_08_WeaponFireLifetime, "Config_08_WeaponFireLifetime");
            this.Config_08_WeaponFireLifetime.Name = "Config_08_WeaponFireLifetime";
            this.Config_08_WeaponFireLifetime.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label08_WeaponFireLifetime
            // 
            resources.ApplyResources(this.Config_Label08_WeaponFireLifetime, "Config_Label08_WeaponFireLifetime");
            this.Config_Label08_WeaponFireLifetime.Name = "Config_Label08_WeaponFireLifetime";
            // 
            // Config_09_WeaponMisc1
            // 
            resources.ApplyResources(this.Config_09_WeaponMisc1, "Config_09_WeaponMisc1");
            this.Config_09_WeaponMisc1.Name = "Config_09_WeaponMisc1";
            this.Config_09_WeaponMisc1.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label09_WeaponMisc1
            // 
            resources.ApplyResources(this.Config_Label09_WeaponMisc1, "Config_Label09_WeaponMisc1");
            this.Config_Label09_WeaponMisc1.Name = "Config_Label09_WeaponMisc1";
            // 
            // Config_10_WeaponFireAxis
            // 
            resources.ApplyResources(this.Config_10_WeaponFireAxis, "Config_10_WeaponFireAxis");
            this.Config_10_WeaponFireAxis.Name = "Config_10_WeaponFireAxis";
            this.Config_10_WeaponFireAxis.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label10_WeaponFireAxis
            // 
            resources.ApplyResources(this.Config_Label10_WeaponFireAxis, "Config_Label10_WeaponFireAxis");
            this.Config_Label10_WeaponFireAxis.Name = "Config_Label10_WeaponFireAxis";
            // 
            // Config_11_MaxEffectSpawned
            // 
            resources.ApplyResources(this.Config_11_MaxEffectSpawned, "Config_11_MaxEffectSpawned");
            this.Config_11_MaxEffectSpawned.Name = "Config_11_MaxEffectSpawned";
            this.Config_11_MaxEffectSpawned.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label11_MaxEffectSpawned
            // 
            resources.ApplyResources(this.Config_Label11_MaxEffectSpawned, "Config_Label11_MaxEffectSpawned");
            this.Config_Label11_MaxEffectSpawned.Name = "Config_Label11_MaxEffectSpawned";
            // 
            // Config_12_UseVelocityPred
            // 
            resources.ApplyResources(this.Config_12_UseVelocityPred, "Config_12_UseVelocityPred");
            this.Config_12_UseVelocityPred.Name = "Config_12_UseVelocityPred";
            this.Config_12_UseVelocityPred.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label12_UseVelocityPred
            // 
            resources.ApplyResources(this.Config_Label12_UseVelocityPred, "Config_Label12_UseVelocityPred");
            this.Config_Label12_UseVelocityPred.Name = "Config_Label12_UseVelocityPred";
            // 
            // Config_13_CheckLineOfFire
            // 
            resources.ApplyResources(this.Config_13_CheckLineOfFire, "Config_13_CheckLineOfFire");
            this.Config_13_CheckLineOfFire.Name = "Config_13_CheckLineOfFire";
            this.Config_13_CheckLineOfFire.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label13_CheckLineOfFire
            // 
            resources.ApplyResources(this.Config_Label13_CheckLineOfFire, "Config_Label13_CheckLineOfFire");
            this.Config_Label13_CheckLineOfFire.Name = "Config_Label13_CheckLineOfFire";
            // 
            // Config_14_FireTime
            // 
            resources.ApplyResources(this.Config_14_FireTime, "Config_14_FireTime");
            this.Config_14_FireTime.Name = "Config_14_FireTime";
            this.Config_14_FireTime.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label14_FireTime
            // 
            resources.ApplyResources(this.Config_Label14_FireTime, "Config_Label14_FireTime");
            this.Config_Label14_FireTime.Name = "Config_Label14_FireTime";
            // 
            // Config_15_BurstFireTime
            // 
            resources.ApplyResources(this.Config_15_BurstFireTime, "Config_15_BurstFireTime");
            this.Config_15_BurstFireTime.Name = "Config_15_BurstFireTime";
            this.Config_15_BurstFireTime.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label15_BrustFireTime
            // 
            resources.ApplyResources(this.Config_Label15_BrustFireTime, "Config_Label15_BrustFireTime");
            this.Config_Label15_BrustFireTime.Name = "Config_Label15_BrustFireTime";
            // 
            // Config_16_BurstWaitTime
            // 
            resources.ApplyResources(this.Config_16_BurstWaitTime, "Config_16_BurstWaitTime");
            this.Config_16_BurstWaitTime.Name = "Config_16_BurstWaitTime";
            this.Config_16_BurstWaitTime.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label16_BrustWaitTime
            // 
            resources.ApplyResources(this.Config_Label16_BrustWaitTime, "Config_Label16_BrustWaitTime");
            this.Config_Label16_BrustWaitTime.Name = "Config_Label16_BrustWaitTime";
            // 
            // Config_17_ShootAsSecondaries
            // 
            resources.ApplyResources(this.Config_17_ShootAsSecondaries, "Config_17_ShootAsSecondaries");
            this.Config_17_ShootAsSecondaries.FormattingEnabled = true;
            this.Config_17_ShootAsSecondaries.Items.AddRange(new object[] {
            resources.GetString("Config_17_ShootAsSecondaries.Items"),
            resources.GetString("Config_17_ShootAsSecondaries.Items1")});
            this.Config_17_ShootAsSecondaries.Name = "Config_17_ShootAsSecondaries";
            this.Config_17_ShootAsSecondaries.SelectedIndexChanged += new System.EventHandler(this.Config_17_ShootAsSecondaries_SelectedIndexChanged);
            this.Config_17_ShootAsSecondaries.TextChanged += new System.EventHandler(this.Config_17_ShootAsSecondaries_TextChanged);
            // 
            // Config_Label17_ShootAsSecondaries
            // 
            resources.ApplyResources(this.Config_Label17_ShootAsSecondaries, "Config_Label17_ShootAsSecondaries");
            this.Config_Label17_ShootAsSecondaries.Name = "Config_Label17_ShootAsSecondaries";
            // 
            // Config_18_ShootAtSurroundings
            // 
            resources.ApplyResources(this.Config_18_ShootAtSurroundings, "Config_18_ShootAtSurroundings");
            this.Config_18_ShootAtSurroundings.Name = "Config_18_ShootAtSurroundings";
            this.Config_18_ShootAtSurroundings.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label18_ShootAtSurroundings
            // 
            resources.ApplyResources(this.Config_Label18_ShootAtSurroundings, "Config_Label18_ShootAtSurroundings");
            this.Config_Label18_ShootAtSurroundings.Name = "Config_Label18_ShootAtSurroundings";
            // 
            // Config_19_MaxAzimuthSpeed
            // 
            resources.ApplyResources(this.Config_19_MaxAzimuthSpeed, "Config_19_MaxAzimuthSpeed");
            this.Config_19_MaxAzimuthSpeed.Name = "Config_19_MaxAzimuthSpeed";
            this.Config_19_MaxAzimuthSpeed.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label19_MaxAzimuthSpeed
            // 
            resources.ApplyResources(this.Config_Label19_MaxAzimuthSpeed, "Config_Label19_MaxAzimuthSpeed");
            this.Config_Label19_MaxAzimuthSpeed.Name = "Config_Label19_MaxAzimuthSpeed";
            // 
            // Config_20_MaxDeclinationSpeed
            // 
            resources.ApplyResources(this.Config_20_MaxDeclinationSpeed, "Config_20_MaxDeclinationSpeed");
            this.Config_20_MaxDeclinationSpeed.Name = "Config_20_MaxDeclinationSpeed";
            this.Config_20_MaxDeclinationSpeed.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label20_MaxDeclinationSpeed
            // 
            resources.ApplyResources(this.Config_Label20_MaxDeclinationSpeed, "Config_Label20_MaxDeclinationSpeed");
            this.Config_Label20_MaxDeclinationSpeed.Name = "Config_Label20_MaxDeclinationSpeed";
            // 
            // Config_21_SpeedMultiplier
            // 
            resources.ApplyResources(this.Config_21_SpeedMultiplier, "Config_21_SpeedMultiplier");
            this.Config_21_SpeedMultiplier.Name = "Config_21_SpeedMultiplier";
            this.Config_21_SpeedMultiplier.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label21_SpeedMultiplierWhenPointingAtTarget
            // 
            resources.ApplyResources(this.Config_Label21_SpeedMultiplierWhenPointingAtTarget, "Config_Label21_SpeedMultiplierWhenPointingAtTarget");
            this.Config_Label21_SpeedMultiplierWhenPointingAtTarget.Name = "Config_Label21_SpeedMultiplierWhenPointingAtTarget";
            // 
            // Config_22_ShieldPenetration
            // 
            resources.ApplyResources(this.Config_22_ShieldPenetration, "Config_22_ShieldPenetration");
            this.Config_22_ShieldPenetration.Name = "Config_22_ShieldPenetration";
            this.Config_22_ShieldPenetration.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label22_WeaponShieldPenetration
            // 
            resources.ApplyResources(this.Config_Label22_WeaponShieldPenetration, "Config_Label22_WeaponShieldPenetration");
            this.Config_Label22_WeaponShieldPenetration.Name = "Config_Label22_WeaponShieldPenetration";
            // 
            // Config_23_TrackTargets
            // 
            resources.ApplyResources(this.Config_23_TrackTargets, "Config_23_TrackTargets");
            this.Config_23_TrackTargets.Name = "Config_23_TrackTargets";
            this.Config_23_TrackTargets.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label23_TrackTargetsOutsideRange
            // 
            resources.ApplyResources(this.Config_Label23_TrackTargetsOutsideRange, "Config_Label23_TrackTargetsOutsideRange");
            this.Config_Label23_TrackTargetsOutsideRange.Name = "Config_Label23_TrackTargetsOutsideRange";
            // 
            // Config_24_WaitTillCodeRedState
            // 
            resources.ApplyResources(this.Config_24_WaitTillCodeRedState, "Config_24_WaitTillCodeRedState");
            this.Config_24_WaitTillCodeRedState.Name = "Config_24_WaitTillCodeRedState";
            this.Config_24_WaitTillCodeRedState.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label24_WaitTillCodeRedState
            // 
            resources.ApplyResources(this.Config_Label24_WaitTillCodeRedState, "Config_Label24_WaitTillCodeRedState");
            this.Config_Label24_WaitTillCodeRedState.Name = "Config_Label24_WaitTillCodeRedState";
            // 
            // Config_25_InstantHitThreshold
            // 
            resources.ApplyResources(this.Config_25_InstantHitThreshold, "Config_25_InstantHitThreshold");
            this.Config_25_InstantHitThreshold.Name = "Config_25_InstantHitThreshold";
            this.Config_25_InstantHitThreshold.TextChanged += new System.EventHandler(this.Data_Sheet_Changed);
            // 
            // Config_Label25_InstantHitThreshold
            // 
            resources.ApplyResources(this.Config_Label25_InstantHitThreshold, "Config_Label25_InstantHitThreshold");
            this.Config_Label25_InstantHitThreshold.Name = "Config_Label25_InstantHitThreshold";
            // 
            // Label_Address
            // 
            resources.ApplyResources(this.Label_Address, "Label_Address");
            this.Label_Address.Name = "Label_Address";
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.DefaultExt = "wepn";
            resources.ApplyResources(this.OpenFileDialog, "OpenFileDialog");
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.DefaultExt = "wepn";
            resources.ApplyResources(this.SaveFileDialog, "SaveFileDialog");
            // 
            // WeaponForm
            // 
            this.KeyPreview = true;
            InitializeResultControls();
            InitializePenetrationControls();
            InitializeAccuracyControls();
            InitializeMenusAndForm();
        }

        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.Label Label_Address;
        private System.Windows.Forms.TextBox TextBox_Address;
        private System.Windows.Forms.Label Label_FileName;
        private System.Windows.Forms.TextBox TextBox_FileName;
        private System.Windows.Forms.TabControl ControlPanel;
        private System.Windows.Forms.StatusStrip StatusBar;
        private System.Windows.Forms.ToolStripStatusLabel StatusTex;
        private System.Windows.Forms.ToolStripProgressBar WorkingBar;
        private System.Windows.Forms.TabPage WeaponConfig;
        private System.Windows.Forms.TabPage WeaponResult;
        private System.Windows.Forms.TabPage WeaponPenetration;
        private System.Windows.Forms.TabPage WeaponAccuracy;
        private System.Windows.Forms.TabPage WeaponETC;
        private System.Windows.Forms.Label Config_Label01_WeaponType;
        private System.Windows.Forms.ComboBox Config_01_WeaponType;
        private System.Windows.Forms.Label Config_Label02_WeaponFireType;
        private System.Windows.Forms.ComboBox Config_02_WeaponFireType;
        private System.Windows.Forms.Label Config_Label03_WeaponFireName;
        private System.Windows.Forms.TextBox Config_03_WeaponFireName;
        private System.Windows.Forms.Label Config_Label04_Activation;
        private System.Windows.Forms.TextBox Config_04_Activation;
        private System.Windows.Forms.Label Config_Label05_WeaponFireSpeed;
        private System.Windows.Forms.TextBox Config_05_WeaponFireSpeed;
        private System.Windows.Forms.Label Config_Label06_WeaponFireRange;
        private System.Windows.Forms.TextBox Config_06_WeaponFireRange;
        private System.Windows.Forms.Label Config_Label07_WeaponFireRadius;
        private System.Windows.Forms.TextBox Config_07_WeaponFireRadius;
        private System.Windows.Forms.Label Config_Label08_WeaponFireLifetime;
        private System.Windows.Forms.TextBox Config_08_WeaponFireLifetime;
        private System.Windows.Forms.Label Config_Label09_WeaponMisc1;
        private System.Windows.Forms.TextBox Config_09_WeaponMisc1;
        private System.Windows.Forms.Label Config_Label10_WeaponFireAxis;
        private System.Windows.Forms.TextBox Config_10_WeaponFireAxis;
        private System.Windows.Forms.Label Config_Label11_MaxEffectSpawned;
        private System.Windows.Forms.TextBox Config_11_MaxEffectSpawned;
        private System.Windows.Forms.Label Config_Label12_UseVelocityPred;
        private System.Windows.Forms.TextBox Config_12_UseVelocityPred;
        private System.Windows.Forms.Label Config_Label13_CheckLineOfFire;
        private System.Windows.Forms.TextBox Config_13_CheckLineOfFire;
        private System.Windows.Forms.Label Config_Label14_FireTime;
        private System.Windows.Forms.TextBox Config_14_FireTime;
        private System.Windows.Forms.Label Config_Label15_BrustFireTime;
        private System.Windows.Forms.TextBox Config_15_BurstFireTime;
        private System.Windows.Forms.Label Config_Label16_BrustWaitTime;
        private System.Windows.Forms.TextBox Config_16_BurstWaitTime;
        private System.Windows.Forms.Label Config_Label17_ShootAsSecondaries;
        private System.Windows.Forms.ComboBox Config_17_ShootAsSecondaries;
        private System.Windows.Forms.Label Config_Label18_ShootAtSurroundings;
        private System.Windows.Forms.TextBox Config_18_ShootAtSurroundings;
        private System.Windows.Forms.Label Config_Label19_MaxAzimuthSpeed;
        private System.Windows.Forms.TextBox Config_19_MaxAzimuthSpeed;
        private System.Windows.Forms.Label Config_Label20_MaxDeclinationSpeed;
        private System.Windows.Forms.TextBox Config_20_MaxDeclinationSpeed;
        private System.Windows.Forms.Label Config_Label21_SpeedMultiplierWhenPointingAtTarget;
        private System.Windows.Forms.TextBox Config_21_SpeedMultiplier;
        private System.Windows.Forms.Label Config_Label22_WeaponShieldPenetration;
        private System.Windows.Forms.TextBox Config_22_ShieldPenetration;
        private System.Windows.Forms.Label Config_Label23_TrackTargetsOutsideRange;
        private System.Windows.Forms.TextBox Config_23_TrackTargets;
        private System.Windows.Forms.Label Config_Label24_WaitTillCodeRedState;
        private System.Windows.Forms.TextBox Config_24_WaitTillCodeRedState;
        private System.Windows.Forms.Label Config_Label25_InstantHitThreshold;
        private System.Windows.Forms.TextBox Config_25_InstantHitThreshold;
        private System.Windows.Forms.Label Result_Label01_Number;
        private System.Windows.Forms.Label Result_Label02_OnEvent;
        private System.Windows.Forms.Label Result_Label03_ResultType;
        private System.Windows.Forms.Label Result_Label04_Affectee;
        private System.Windows.Forms.Label Result_Label05_MinParameter;
        private System.Windows.Forms.Label Result_Label06_MaxParameter;
        private System.Windows.Forms.Label Result_Label07_SpawnedWeaponName;
        private System.Windows.Forms.CheckBox Result_Box_No01;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent01;
        private System.Windows.Forms.ComboBox Result_Box_ResultType01;
        private System.Windows.Forms.ComboBox Result_Box_Affectee01;
        private System.Windows.Forms.TextBox Result_Box_MinParameter01;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter01;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName01;
        private System.Windows.Forms.CheckBox Result_Box_No02;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent02;
        private System.Windows.Forms.ComboBox Result_Box_ResultType02;
        private System.Windows.Forms.ComboBox Result_Box_Affectee02;
        private System.Windows.Forms.TextBox Result_Box_MinParameter02;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter02;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName02;
        private System.Windows.Forms.CheckBox Result_Box_No03;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent03;
        private System.Windows.Forms.ComboBox Result_Box_ResultType03;
        private System.Windows.Forms.ComboBox Result_Box_Affectee03;
        private System.Windows.Forms.TextBox Result_Box_MinParameter03;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter03;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName03;
        private System.Windows.Forms.CheckBox Result_Box_No04;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent04;
        private System.Windows.Forms.ComboBox Result_Box_ResultType04;
        private System.Windows.Forms.ComboBox Result_Box_Affectee04;
        private System.Windows.Forms.TextBox Result_Box_MinParameter04;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter04;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName04;
        private System.Windows.Forms.CheckBox Result_Box_No05;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent05;
        private System.Windows.Forms.ComboBox Result_Box_ResultType05;
        private System.Windows.Forms.ComboBox Result_Box_Affectee05;
        private System.Windows.Forms.TextBox Result_Box_MinParameter05;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter05;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName05;
        private System.Windows.Forms.CheckBox Result_Box_No06;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent06;
        private System.Windows.Forms.ComboBox Result_Box_ResultType06;
        private System.Windows.Forms.ComboBox Result_Box_Affectee06;
        private System.Windows.Forms.TextBox Result_Box_MinParameter06;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter06;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName06;
        private System.Windows.Forms.CheckBox Result_Box_No07;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent07;
        private System.Windows.Forms.ComboBox Result_Box_ResultType07;
        private System.Windows.Forms.ComboBox Result_Box_Affectee07;
        private System.Windows.Forms.TextBox Result_Box_MinParameter07;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter07;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName07;
        private System.Windows.Forms.CheckBox Result_Box_No08;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent08;
        private System.Windows.Forms.ComboBox Result_Box_ResultType08;
        private System.Windows.Forms.ComboBox Result_Box_Affectee08;
        private System.Windows.Forms.TextBox Result_Box_MinParameter08;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter08;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName08;
        private System.Windows.Forms.CheckBox Result_Box_No09;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent09;
        private System.Windows.Forms.ComboBox Result_Box_ResultType09;
        private System.Windows.Forms.ComboBox Result_Box_Affectee09;
        private System.Windows.Forms.TextBox Result_Box_MinParameter09;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter09;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName09;
        private System.Windows.Forms.CheckBox Result_Box_No10;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent10;
        private System.Windows.Forms.ComboBox Result_Box_ResultType10;
        private System.Windows.Forms.ComboBox Result_Box_Affectee10;
        private System.Windows.Forms.TextBox Result_Box_MinParameter10;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter10;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName10;
        private System.Windows.Forms.CheckBox Result_Box_No11;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent11;
        private System.Windows.Forms.ComboBox Result_Box_ResultType11;
        private System.Windows.Forms.ComboBox Result_Box_Affectee11;
        private System.Windows.Forms.TextBox Result_Box_MinParameter11;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter11;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName11;
        private System.Windows.Forms.CheckBox Result_Box_No12;
        private System.Windows.Forms.ComboBox Result_Box_OnEvent12;
        private System.Windows.Forms.ComboBox Result_Box_ResultType12;
        private System.Windows.Forms.ComboBox Result_Box_Affectee12;
        private System.Windows.Forms.TextBox Result_Box_MinParameter12;
        private System.Windows.Forms.TextBox Result_Box_MaxParameter12;
        private System.Windows.Forms.ComboBox Result_Box_SpawnedWeaponName12;
        private System.Windows.Forms.Label Penetration_Label;
        private System.Windows.Forms.Label Penetration_Label01_DefenseFieldChance;
        private System.Windows.Forms.TextBox Penetration_01_DefenseFieldChance;
        private System.Windows.Forms.Label Penetration_Label02_DefaultPenetration;
        private System.Windows.Forms.TextBox Penetration_02_DefaultPenetration;
        private System.Windows.Forms.Label Penetration_Label03_ExceptionPenetration;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration01;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration01_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration01_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration02;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration02_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration02_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration03;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration03_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration03_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration04;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration04_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration04_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration05;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration05_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration05_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration06;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration06_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration06_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration07;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration07_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration07_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration08;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration08_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration08_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration09;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration09_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration09_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration10;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration10_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration10_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration11;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration11_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration11_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration12;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration12_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration12_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration13;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration13_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration13_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration14;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration14_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration14_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration15;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration15_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration15_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration16;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration16_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration16_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration17;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration17_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration17_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration18;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration18_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration18_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration19;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration19_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration19_Data;
        private System.Windows.Forms.CheckBox Penetration_Label03_ExceptionPenetration20;
        private System.Windows.Forms.ComboBox Penetration_03_ExceptionPenetration20_Name;
        private System.Windows.Forms.TextBox Penetration_03_ExceptionPenetration20_Data;
        private System.Windows.Forms.Label Accuracy_Label01_DefaultAccuracy;
        private System.Windows.Forms.TextBox Accuracy_01_DefaultAccuracy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy01;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy01_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy01_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage01;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy02;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy02_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy02_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage02;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy03;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy03_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy03_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage03;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy04;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy04_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy04_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage04;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy05;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy05_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy05_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage05;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy06;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy06_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy06_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage06;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy07;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy07_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy07_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage07;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy08;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy08_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy08_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage08;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy09;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy09_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy09_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage09;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy10;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy10_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy10_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage10;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy11;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy11_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy11_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage11;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy12;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy12_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy12_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage12;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy13;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy13_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy13_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage13;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy14;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy14_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy14_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage14;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy15;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy15_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy15_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage15;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy16;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy16_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy16_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage16;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy17;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy17_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy17_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage17;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy18;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy18_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy18_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage18;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy19;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy19_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy19_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage19;
        private System.Windows.Forms.CheckBox Accuracy_Label02_ExceptionAccuracy20;
        private System.Windows.Forms.ComboBox Accuracy_02_ExceptionAccuracy20_Name;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionAccuracy20_Data;
        private System.Windows.Forms.TextBox Accuracy_02_ExceptionDamage20;
        private System.Windows.Forms.Label Angle_Label;
        private System.Windows.Forms.Label Angle_Label01_MaxAngleFromNorm;
        private System.Windows.Forms.TextBox Angle_01_MaxAngleFromNorm;
        private System.Windows.Forms.Label Angle_Label02_MinAzimuth;
        private System.Windows.Forms.TextBox Angle_02_MinAzimuth;
        private System.Windows.Forms.Label Angle_Label03_MaxAzimuth;
        private System.Windows.Forms.TextBox Angle_03_MaxAzimuth;
        private System.Windows.Forms.Label Angle_Label04_MinDeclination;
        private System.Windows.Forms.TextBox Angle_04_MinDeclination;
        private System.Windows.Forms.Label Angle_Label05_MaxDeclination;
        private System.Windows.Forms.TextBox Angle_05_MaxDeclination;
        private System.Windows.Forms.Label Misc_Label;
        private System.Windows.Forms.Label Misc_Label01_RecoilDistance;
        private System.Windows.Forms.TextBox Misc_01_RecoilDistance;
        private System.Windows.Forms.Label Misc_Label02_FireOffsetTime;
        private System.Windows.Forms.TextBox Misc_02_FireOffsetTime;
        private System.Windows.Forms.Label Sound_Label;
        private System.Windows.Forms.Label Sound_Label_Sound;
        private System.Windows.Forms.ComboBox Sound_Sound;
        private System.Windows.Forms.ToolStripMenuItem Menu_File;
        private System.Windows.Forms.ToolStripMenuItem Menu_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_Open;
        private System.Windows.Forms.ToolStripMenuItem Menu_Save;
        private System.Windows.Forms.ToolStripMenuItem Menu_SaveAs;
        private System.Windows.Forms.ToolStripMenuItem Menu_Close;
        private System.Windows.Forms.ToolStripMenuItem Menu_Exit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reset;
        private System.Windows.Forms.ToolStripMenuItem Menu_Option;
        private System.Windows.Forms.ToolStripMenuItem Menu_HW2Dir;
        private System.Windows.Forms.ToolStripMenuItem Menu_Language;
        private System.Windows.Forms.ToolStripMenuItem Menu_Language_Korean;
        private System.Windows.Forms.ToolStripMenuItem Menu_Language_English;
        private System.Windows.Forms.ToolStripMenuItem Menu_Language_Other;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGImage;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_Empty;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_SoW072;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_SoW071;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_SoW03;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_Hiigara;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_Homeworld2;
        private System.Windows.Forms.ToolStripMenuItem Menu_BGI_UserImage;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help;
        private System.Windows.Forms.ToolStripMenuItem Menu_About;
        private System.Windows.Forms.ToolStripMenuItem Menu_VersionInfo;
        private System.Windows.Forms.ToolStripMenuItem Menu_Manual;
        private System.Windows.Forms.OpenFileDialog otherLanguageDialog;
        private System.Windows.Forms.OpenFileDialog SettingFileDialog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.OpenFileDialog ImageFileDialog;
        private System.Windows.Forms.ToolTip ToolTips;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
    }
}
