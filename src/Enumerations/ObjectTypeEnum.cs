namespace WebPropertyCreator.Enumerations
{

    #region enum ObjectTypeEnum
    /// <summary>
    /// This enumeration is the type of object a web property is stored in
    /// </summary>
    public enum ObjectTypeEnum
    {
        Object = 0,
        Session = 1,
        View_State = 2
    }
    #endregion

}
