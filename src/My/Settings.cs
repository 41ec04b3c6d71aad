namespace 閉塞トリマーG.My
{
    internal sealed partial class MySettings
    {
        // Mono は既定値のままの設定を空の値で書き出すため、保存の前に全ての設定に値を入れ直す
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties)
            {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
