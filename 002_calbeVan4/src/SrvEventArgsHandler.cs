namespace calbeVan.Common.Component.Base
{
    /// <summary>
    /// サーバーからのメッセージ受信イベント
    /// </summary>
    public delegate void SrvEventArgsHandler();
}
