namespace UE.Toolkit.P3RTypes;
