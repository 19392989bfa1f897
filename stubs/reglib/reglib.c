/* Stand-in for reglib.dll, the maker's native licence library, which can't be had here:
   it refuses every licence code, and no code is ever registered. */
#define REGISTER_STATUS_USERNAMEEMPTY 10001
#define REGISTER_STATUS_LICENSEEMPTY 10002
#define REGISTER_STATUS_LICENSEERROR 10003

struct RegistrationInfo
{
    char *userName, *productName, *version, *companyName, *md5LicenseCode;
};

int checkRegCode(struct RegistrationInfo *registrationInfo)
{
    if (!registrationInfo->userName || !*registrationInfo->userName)
        return REGISTER_STATUS_USERNAMEEMPTY;
    if (!registrationInfo->md5LicenseCode || !*registrationInfo->md5LicenseCode)
        return REGISTER_STATUS_LICENSEEMPTY;
    return REGISTER_STATUS_LICENSEERROR;
}
