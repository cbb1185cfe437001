/*
 * Stand-in for autoUpdateDzbl.dll: AutoUpdate, as declared in Util/OtherTool.cs.
 * Built as libautoUpdateDzbl.so. The real library updates the client from the vendor's update
 * source; there is none here, so nothing is updated and it returns FALSE (0).
 */
int AutoUpdate(void)
{
    return 0;
}
