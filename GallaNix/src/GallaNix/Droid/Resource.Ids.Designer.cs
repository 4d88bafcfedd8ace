#pragma warning disable 1591

namespace GallaNix.Droid {
    
    
    public partial class Resource {
        
        public partial class Animation {
            
            // aapt resource value: 0x7f010000
            public const int fab_animation = 2130771968;
            
            // aapt resource value: 0x7f010001
            public const int fab_animation_reverse = 2130771969;
            
            // aapt resource value: 0x7f010002
            public const int fab_scale_in = 2130771970;
            
            // aapt resource value: 0x7f010003
            public const int fab_scale_out = 2130771971;
            
            // aapt resource value: 0x7f010004
            public const int fadein = 2130771972;
            
            // aapt resource value: 0x7f010005
            public const int scale_up = 2130771973;
            
            static Animation() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Animation() {
            }
        }
        
        public partial class Drawable {
            
            // aapt resource value: 0x7f070000
            public const int bottom_background_dark = 2131165184;
            
            // aapt resource value: 0x7f070001
            public const int bottom_background_light = 2131165185;
            
            // aapt resource value: 0x7f070002
            public const int businesspush = 2131165186;
            
            // aapt resource value: 0x7f070003
            public const int default_shadow_background = 2131165187;
            
            // aapt resource value: 0x7f070004
            public const int divider_line = 2131165188;
            
            // aapt resource value: 0x7f070005
            public const int edit_container_dark = 2131165189;
            
            // aapt resource value: 0x7f070006
            public const int edit_container_light = 2131165190;
            
            // aapt resource value: 0x7f070007
            public const int fulllogo = 2131165191;
            
            // aapt resource value: 0x7f070008
            public const int hotel_filter_background = 2131165192;
            
            // aapt resource value: 0x7f070009
            public const int hotel_filter_background_white = 2131165193;
            
            // aapt resource value: 0x7f07000a
            public const int ic_arrow_left_black_24dp = 2131165194;
            
            // aapt resource value: 0x7f07000b
            public const int ic_arrow_right_black_24dp_xd = 2131165195;
            
            // aapt resource value: 0x7f07000c
            public const int input = 2131165196;
            
            // aapt resource value: 0x7f07000d
            public const int input_bg = 2131165197;
            
            // aapt resource value: 0x7f07000e
            public const int input_bg_light = 2131165198;
            
            // aapt resource value: 0x7f07000f
            public const int input_error = 2131165199;
            
            // aapt resource value: 0x7f070010
            public const int inputContact = 2131165200;
            
            // aapt resource value: 0x7f070011
            public const int inputDark = 2131165201;
            
            // aapt resource value: 0x7f070012
            public const int light_default_shadow_background = 2131165202;
            
            // aapt resource value: 0x7f070013
            public const int login_invalid_input = 2131165203;
            
            // aapt resource value: 0x7f070014
            public const int login_valid_inpit = 2131165204;
            
            // aapt resource value: 0x7f070015
            public const int round_corners_border = 2131165205;
            
            // aapt resource value: 0x7f070016
            public const int round_corners_white_border = 2131165206;
            
            // aapt resource value: 0x7f070017
            public const int scroll_top_button_background = 2131165207;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public partial class Id {
            
            // aapt resource value: 0x7f080000
            public const int _slider = 2131230720;
            
            // aapt resource value: 0x7f080001
            public const int _topCorners = 2131230721;
            
            // aapt resource value: 0x7f080002
            public const int _topIndicator = 2131230722;
            
            // aapt resource value: 0x7f080003
            public const int about = 2131230723;
            
            // aapt resource value: 0x7f080004
            public const int aboutTitle = 2131230724;
            
            // aapt resource value: 0x7f080005
            public const int actionButton = 2131230725;
            
            // aapt resource value: 0x7f080006
            public const int address = 2131230726;
            
            // aapt resource value: 0x7f080007
            public const int addressIcon = 2131230727;
            
            // aapt resource value: 0x7f080008
            public const int adult_count = 2131230728;
            
            // aapt resource value: 0x7f080009
            public const int adult_title = 2131230729;
            
            // aapt resource value: 0x7f08000a
            public const int alert_error = 2131230730;
            
            // aapt resource value: 0x7f08000b
            public const int alert_first_input = 2131230731;
            
            // aapt resource value: 0x7f08000c
            public const int alert_negative = 2131230732;
            
            // aapt resource value: 0x7f08000d
            public const int alert_positive = 2131230733;
            
            // aapt resource value: 0x7f08000e
            public const int alert_second_input = 2131230734;
            
            // aapt resource value: 0x7f08000f
            public const int alert_title = 2131230735;
            
            // aapt resource value: 0x7f080010
            public const int amenities_description = 2131230736;
            
            // aapt resource value: 0x7f080011
            public const int amenities_recycler = 2131230737;
            
            // aapt resource value: 0x7f080012
            public const int amenities_toolbar = 2131230738;
            
            // aapt resource value: 0x7f080013
            public const int animView = 2131230739;
            
            // aapt resource value: 0x7f080014
            public const int appbar = 2131230740;
            
            // aapt resource value: 0x7f080015
            public const int arrow_icon = 2131230741;
            
            // aapt resource value: 0x7f080016
            public const int back_line = 2131230742;
            
            // aapt resource value: 0x7f080017
            public const int backButton = 2131230743;
            
            // aapt resource value: 0x7f080018
            public const int background = 2131230744;
            
            // aapt resource value: 0x7f080019
            public const int backgroundImage = 2131230745;
            
            // aapt resource value: 0x7f08001a
            public const int backgroundView = 2131230746;
            
            // aapt resource value: 0x7f08001b
            public const int baseProgress = 2131230747;
            
            // aapt resource value: 0x7f08001c
            public const int baseView = 2131230748;
            
            // aapt resource value: 0x7f08001d
            public const int blurTest = 2131230749;
            
            // aapt resource value: 0x7f08001e
            public const int book_webview = 2131230750;
            
            // aapt resource value: 0x7f08001f
            public const int bookButton = 2131230751;
            
            // aapt resource value: 0x7f080020
            public const int booking_toolbar = 2131230752;
            
            // aapt resource value: 0x7f080021
            public const int bookmarkIcon = 2131230753;
            
            // aapt resource value: 0x7f080022
            public const int bookmarkItem = 2131230754;
            
            // aapt resource value: 0x7f080023
            public const int bottom_background = 2131230755;
            
            // aapt resource value: 0x7f080024
            public const int bottomNavigationButton = 2131230756;
            
            // aapt resource value: 0x7f080025
            public const int brand_description = 2131230757;
            
            // aapt resource value: 0x7f080026
            public const int brand_logo = 2131230758;
            
            // aapt resource value: 0x7f080027
            public const int brand_name = 2131230759;
            
            // aapt resource value: 0x7f080028
            public const int brand_slider = 2131230760;
            
            // aapt resource value: 0x7f080029
            public const int brand_social_container = 2131230761;
            
            // aapt resource value: 0x7f08002a
            public const int brand_toolbar = 2131230762;
            
            // aapt resource value: 0x7f08002b
            public const int brandName = 2131230763;
            
            // aapt resource value: 0x7f08002c
            public const int btn_filter_settings = 2131230764;
            
            // aapt resource value: 0x7f08002d
            public const int btn_map = 2131230765;
            
            // aapt resource value: 0x7f08002e
            public const int btn_register = 2131230766;
            
            // aapt resource value: 0x7f08002f
            public const int btn_signIn = 2131230767;
            
            // aapt resource value: 0x7f080030
            public const int btn_signUp = 2131230768;
            
            // aapt resource value: 0x7f080031
            public const int bulerttitle = 2131230769;
            
            // aapt resource value: 0x7f080032
            public const int bulle1t = 2131230770;
            
            // aapt resource value: 0x7f080033
            public const int bullet = 2131230771;
            
            // aapt resource value: 0x7f080034
            public const int button = 2131230772;
            
            // aapt resource value: 0x7f080035
            public const int button_title = 2131230773;
            
            // aapt resource value: 0x7f080036
            public const int buttonContainer = 2131230774;
            
            // aapt resource value: 0x7f080037
            public const int ButtonText = 2131230775;
            
            // aapt resource value: 0x7f080038
            public const int calendarView = 2131230776;
            
            // aapt resource value: 0x7f080039
            public const int cancel = 2131230777;
            
            // aapt resource value: 0x7f08003a
            public const int cancel_text = 2131230778;
            
            // aapt resource value: 0x7f08003b
            public const int cancelText = 2131230779;
            
            // aapt resource value: 0x7f08003c
            public const int Card = 2131230780;
            
            // aapt resource value: 0x7f08003d
            public const int card_arrow = 2131230781;
            
            // aapt resource value: 0x7f08003e
            public const int card_icon = 2131230782;
            
            // aapt resource value: 0x7f08003f
            public const int card_no_data_describtion = 2131230783;
            
            // aapt resource value: 0x7f080040
            public const int card_no_data_icon = 2131230784;
            
            // aapt resource value: 0x7f080041
            public const int card_no_data_refresh = 2131230785;
            
            // aapt resource value: 0x7f080042
            public const int card_no_data_title = 2131230786;
            
            // aapt resource value: 0x7f080043
            public const int Cardback = 2131230787;
            
            // aapt resource value: 0x7f080044
            public const int cardback = 2131230788;
            
            // aapt resource value: 0x7f080045
            public const int cardView = 2131230789;
            
            // aapt resource value: 0x7f080046
            public const int categories = 2131230790;
            
            // aapt resource value: 0x7f080047
            public const int CategoriesFlow = 2131230791;
            
            // aapt resource value: 0x7f080048
            public const int categoriesRecyclcer = 2131230792;
            
            // aapt resource value: 0x7f080049
            public const int categoryDescription = 2131230793;
            
            // aapt resource value: 0x7f08004a
            public const int categoryScrollView = 2131230794;
            
            // aapt resource value: 0x7f08004b
            public const int categoryTag = 2131230795;
            
            // aapt resource value: 0x7f08004c
            public const int categoryTagText = 2131230796;
            
            // aapt resource value: 0x7f08004d
            public const int cateogriesContainer = 2131230797;
            
            // aapt resource value: 0x7f08004e
            public const int catregory = 2131230798;
            
            // aapt resource value: 0x7f08004f
            public const int check = 2131230799;
            
            // aapt resource value: 0x7f080050
            public const int check_in_date = 2131230800;
            
            // aapt resource value: 0x7f080051
            public const int check_in_label = 2131230801;
            
            // aapt resource value: 0x7f080052
            public const int check_out_date = 2131230802;
            
            // aapt resource value: 0x7f080053
            public const int check_out_label = 2131230803;
            
            // aapt resource value: 0x7f080054
            public const int checkInButton = 2131230804;
            
            // aapt resource value: 0x7f080055
            public const int checkInLabel = 2131230805;
            
            // aapt resource value: 0x7f080056
            public const int child_count = 2131230806;
            
            // aapt resource value: 0x7f080057
            public const int child_title = 2131230807;
            
            // aapt resource value: 0x7f080058
            public const int City = 2131230808;
            
            // aapt resource value: 0x7f080059
            public const int City_container = 2131230809;
            
            // aapt resource value: 0x7f08005a
            public const int city_guide_item_bookmark = 2131230810;
            
            // aapt resource value: 0x7f08005b
            public const int city_guide_item_description = 2131230811;
            
            // aapt resource value: 0x7f08005c
            public const int city_guide_item_distance = 2131230812;
            
            // aapt resource value: 0x7f08005d
            public const int city_guide_item_image = 2131230813;
            
            // aapt resource value: 0x7f08005e
            public const int city_guide_item_nav_button = 2131230814;
            
            // aapt resource value: 0x7f08005f
            public const int city_guide_item_nav_icon = 2131230815;
            
            // aapt resource value: 0x7f080060
            public const int city_guide_item_title = 2131230816;
            
            // aapt resource value: 0x7f080061
            public const int cityRecycler = 2131230817;
            
            // aapt resource value: 0x7f080062
            public const int closeButton = 2131230818;
            
            // aapt resource value: 0x7f080063
            public const int closeIcon = 2131230819;
            
            // aapt resource value: 0x7f080064
            public const int collayout = 2131230820;
            
            // aapt resource value: 0x7f080065
            public const int Confirm = 2131230821;
            
            // aapt resource value: 0x7f080066
            public const int ConfirmArrow = 2131230822;
            
            // aapt resource value: 0x7f080067
            public const int ConfirmButton = 2131230823;
            
            // aapt resource value: 0x7f080068
            public const int confirmButton = 2131230824;
            
            // aapt resource value: 0x7f080069
            public const int ConfirmText = 2131230825;
            
            // aapt resource value: 0x7f08006a
            public const int content = 2131230826;
            
            // aapt resource value: 0x7f08006b
            public const int contentContainer = 2131230827;
            
            // aapt resource value: 0x7f08006c
            public const int contentRecycler = 2131230828;
            
            // aapt resource value: 0x7f08006d
            public const int contentTitle = 2131230829;
            
            // aapt resource value: 0x7f08006e
            public const int countFrame = 2131230830;
            
            // aapt resource value: 0x7f08006f
            public const int countriestitle = 2131230831;
            
            // aapt resource value: 0x7f080070
            public const int Country = 2131230832;
            
            // aapt resource value: 0x7f080071
            public const int CountryFlow = 2131230833;
            
            // aapt resource value: 0x7f080072
            public const int countryFlowLayout = 2131230834;
            
            // aapt resource value: 0x7f080073
            public const int countTitle = 2131230835;
            
            // aapt resource value: 0x7f080074
            public const int date_input = 2131230836;
            
            // aapt resource value: 0x7f080075
            public const int date_label = 2131230837;
            
            // aapt resource value: 0x7f080076
            public const int dateTitle = 2131230838;
            
            // aapt resource value: 0x7f080077
            public const int day = 2131230839;
            
            // aapt resource value: 0x7f080078
            public const int day_edit = 2131230840;
            
            // aapt resource value: 0x7f080079
            public const int day_input = 2131230841;
            
            // aapt resource value: 0x7f08007a
            public const int dayFrame = 2131230842;
            
            // aapt resource value: 0x7f08007b
            public const int deleteAccount = 2131230843;
            
            // aapt resource value: 0x7f08007c
            public const int Denie = 2131230844;
            
            // aapt resource value: 0x7f08007d
            public const int dep_arrow = 2131230845;
            
            // aapt resource value: 0x7f08007e
            public const int describtion = 2131230846;
            
            // aapt resource value: 0x7f08007f
            public const int design_bottom_sheet = 2131230847;
            
            // aapt resource value: 0x7f080080
            public const int details = 2131230848;
            
            // aapt resource value: 0x7f080081
            public const int details_welcoabrd_description = 2131230849;
            
            // aapt resource value: 0x7f080082
            public const int detailsArrow = 2131230850;
            
            // aapt resource value: 0x7f080083
            public const int detailsArrowRoom = 2131230851;
            
            // aapt resource value: 0x7f080084
            public const int detailScrollView = 2131230852;
            
            // aapt resource value: 0x7f080085
            public const int detailsText = 2131230853;
            
            // aapt resource value: 0x7f080086
            public const int dialogTitle = 2131230854;
            
            // aapt resource value: 0x7f080087
            public const int distanceButton = 2131230855;
            
            // aapt resource value: 0x7f080088
            public const int distanceIcon = 2131230856;
            
            // aapt resource value: 0x7f080089
            public const int distanceLabel = 2131230857;
            
            // aapt resource value: 0x7f08008a
            public const int ditance = 2131230858;
            
            // aapt resource value: 0x7f08008b
            public const int card = 2131230859;
            
            // aapt resource value: 0x7f08008c
            public const int divider = 2131230860;
            
            // aapt resource value: 0x7f08008d
            public const int divider_filter = 2131230861;
            
            // aapt resource value: 0x7f08008e
            public const int dragLine = 2131230862;
            
            // aapt resource value: 0x7f08008f
            public const int dragSheet = 2131230863;
            
            // aapt resource value: 0x7f080090
            public const int editButton = 2131230864;
            
            // aapt resource value: 0x7f080091
            public const int editImageView = 2131230865;
            
            // aapt resource value: 0x7f080092
            public const int editMainContainer = 2131230866;
            
            // aapt resource value: 0x7f080093
            public const int editProfileToolbar = 2131230867;
            
            // aapt resource value: 0x7f080094
            public const int email = 2131230868;
            
            // aapt resource value: 0x7f080095
            public const int email_error = 2131230869;
            
            // aapt resource value: 0x7f080096
            public const int emailEdit = 2131230870;
            
            // aapt resource value: 0x7f080097
            public const int emailInput = 2131230871;
            
            // aapt resource value: 0x7f080098
            public const int episodes_toolbar = 2131230872;
            
            // aapt resource value: 0x7f080099
            public const int epMediumText = 2131230873;
            
            // aapt resource value: 0x7f08009a
            public const int errorLab = 2131230874;
            
            // aapt resource value: 0x7f08009b
            public const int fab = 2131230875;
            
            // aapt resource value: 0x7f08009c
            public const int fab_icon = 2131230876;
            
            // aapt resource value: 0x7f08009d
            public const int fab_plan_trip = 2131230877;
            
            // aapt resource value: 0x7f08009e
            public const int fabIcon = 2131230878;
            
            // aapt resource value: 0x7f08009f
            public const int fabImage = 2131230879;
            
            // aapt resource value: 0x7f0800a0
            public const int fakeBookMark = 2131230880;
            
            // aapt resource value: 0x7f0800a1
            public const int fakeRoomLayout = 2131230881;
            
            // aapt resource value: 0x7f0800a2
            public const int fakeTitleContainer = 2131230882;
            
            // aapt resource value: 0x7f0800a3
            public const int fbContainerButton = 2131230883;
            
            // aapt resource value: 0x7f0800a4
            public const int fbIcon = 2131230884;
            
            // aapt resource value: 0x7f0800a5
            public const int featured_item = 2131230885;
            
            // aapt resource value: 0x7f0800a6
            public const int featured_title = 2131230886;
            
            // aapt resource value: 0x7f0800a7
            public const int filed1 = 2131230887;
            
            // aapt resource value: 0x7f0800a8
            public const int filed2 = 2131230888;
            
            // aapt resource value: 0x7f0800a9
            public const int filterButton = 2131230889;
            
            // aapt resource value: 0x7f0800aa
            public const int First = 2131230890;
            
            // aapt resource value: 0x7f0800ab
            public const int firstCategoryFrame = 2131230891;
            
            // aapt resource value: 0x7f0800ac
            public const int flMain = 2131230892;
            
            // aapt resource value: 0x7f0800ad
            public const int floatingDivider = 2131230893;
            
            // aapt resource value: 0x7f0800ae
            public const int Flow = 2131230894;
            
            // aapt resource value: 0x7f0800af
            public const int footer = 2131230895;
            
            // aapt resource value: 0x7f0800b0
            public const int forgotPassButton = 2131230896;
            
            // aapt resource value: 0x7f0800b1
            public const int fragment_add_card_toolbar = 2131230897;
            
            // aapt resource value: 0x7f0800b2
            public const int fragment_add_card_webview = 2131230898;
            
            // aapt resource value: 0x7f0800b3
            public const int fragment_gift_list_categoriesContainer = 2131230899;
            
            // aapt resource value: 0x7f0800b4
            public const int fragment_gift_list_recycler = 2131230900;
            
            // aapt resource value: 0x7f0800b5
            public const int fragment_gift_list_toolbar = 2131230901;
            
            // aapt resource value: 0x7f0800b6
            public const int fragment_gifts_detail_gift_gift_someone = 2131230902;
            
            // aapt resource value: 0x7f0800b7
            public const int fragment_gifts_toolbar = 2131230903;
            
            // aapt resource value: 0x7f0800b8
            public const int fragment_history_button_layout = 2131230904;
            
            // aapt resource value: 0x7f0800b9
            public const int fragment_history_button_title = 2131230905;
            
            // aapt resource value: 0x7f0800ba
            public const int fragment_history_description = 2131230906;
            
            // aapt resource value: 0x7f0800bb
            public const int fragment_history_my_stays_button = 2131230907;
            
            // aapt resource value: 0x7f0800bc
            public const int fragment_history_my_stays_icon = 2131230908;
            
            // aapt resource value: 0x7f0800bd
            public const int fragment_history_my_stays_name = 2131230909;
            
            // aapt resource value: 0x7f0800be
            public const int fragment_history_recycler = 2131230910;
            
            // aapt resource value: 0x7f0800bf
            public const int fragment_history_title = 2131230911;
            
            // aapt resource value: 0x7f0800c0
            public const int fragment_history_toolbar = 2131230912;
            
            // aapt resource value: 0x7f0800c1
            public const int fragment_language_anim_view = 2131230913;
            
            // aapt resource value: 0x7f0800c2
            public const int fragment_language_list = 2131230914;
            
            // aapt resource value: 0x7f0800c3
            public const int fragment_language_select_button = 2131230915;
            
            // aapt resource value: 0x7f0800c4
            public const int fragment_language_theme_switch = 2131230916;
            
            // aapt resource value: 0x7f0800c5
            public const int fragment_language_theme_title = 2131230917;
            
            // aapt resource value: 0x7f0800c6
            public const int fragment_language_title = 2131230918;
            
            // aapt resource value: 0x7f0800c7
            public const int fragment_neulander_pager = 2131230919;
            
            // aapt resource value: 0x7f0800c8
            public const int fragment_payment_add_new_card = 2131230920;
            
            // aapt resource value: 0x7f0800c9
            public const int fragment_payment_no_data_title = 2131230921;
            
            // aapt resource value: 0x7f0800ca
            public const int fragment_payment_recycler = 2131230922;
            
            // aapt resource value: 0x7f0800cb
            public const int fragment_payment_toolbar = 2131230923;
            
            // aapt resource value: 0x7f0800cc
            public const int fragment_title = 2131230924;
            
            // aapt resource value: 0x7f0800cd
            public const int fragment_tutorial_describtion = 2131230925;
            
            // aapt resource value: 0x7f0800ce
            public const int fragment_tutorial_image = 2131230926;
            
            // aapt resource value: 0x7f0800cf
            public const int fragment_tutorial_indicator = 2131230927;
            
            // aapt resource value: 0x7f0800d0
            public const int fragment_tutorial_next_button = 2131230928;
            
            // aapt resource value: 0x7f0800d1
            public const int fragment_tutorial_skip_button = 2131230929;
            
            // aapt resource value: 0x7f0800d2
            public const int fragment_welcome_title = 2131230930;
            
            // aapt resource value: 0x7f0800d3
            public const int fragNewsDetail_bookmark = 2131230931;
            
            // aapt resource value: 0x7f0800d4
            public const int fragNewsDetail_MainImage = 2131230932;
            
            // aapt resource value: 0x7f0800d5
            public const int fragNewsDetail_scrollView = 2131230933;
            
            // aapt resource value: 0x7f0800d6
            public const int fragNewsDetail_secondaryTitle = 2131230934;
            
            // aapt resource value: 0x7f0800d7
            public const int fragNewsDetail_title = 2131230935;
            
            // aapt resource value: 0x7f0800d8
            public const int fragNewsDetail_toolbar = 2131230936;
            
            // aapt resource value: 0x7f0800d9
            public const int fragNewsDetail_web = 2131230937;
            
            // aapt resource value: 0x7f0800da
            public const int fullName = 2131230938;
            
            // aapt resource value: 0x7f0800db
            public const int fullNameTextInput = 2131230939;
            
            // aapt resource value: 0x7f0800dc
            public const int gallerryContainer = 2131230940;
            
            // aapt resource value: 0x7f0800dd
            public const int galleryTitle = 2131230941;
            
            // aapt resource value: 0x7f0800de
            public const int giideTopper = 2131230942;
            
            // aapt resource value: 0x7f0800df
            public const int googleContainerButton = 2131230943;
            
            // aapt resource value: 0x7f0800e0
            public const int googleIcon = 2131230944;
            
            // aapt resource value: 0x7f0800e1
            public const int gpcIcon = 2131230945;
            
            // aapt resource value: 0x7f0800e2
            public const int gps = 2131230946;
            
            // aapt resource value: 0x7f0800e3
            public const int green_button = 2131230947;
            
            // aapt resource value: 0x7f0800e4
            public const int green_button_text = 2131230948;
            
            // aapt resource value: 0x7f0800e5
            public const int headerContent = 2131230949;
            
            // aapt resource value: 0x7f0800e6
            public const int headerTitle = 2131230950;
            
            // aapt resource value: 0x7f0800e7
            public const int hotel_item_address = 2131230951;
            
            // aapt resource value: 0x7f0800e8
            public const int hotel_item_card = 2131230952;
            
            // aapt resource value: 0x7f0800e9
            public const int hotel_item_distance = 2131230953;
            
            // aapt resource value: 0x7f0800ea
            public const int hotel_item_image = 2131230954;
            
            // aapt resource value: 0x7f0800eb
            public const int hotel_item_name = 2131230955;
            
            // aapt resource value: 0x7f0800ec
            public const int hotel_item_select = 2131230956;
            
            // aapt resource value: 0x7f0800ed
            public const int hotel_location_label = 2131230957;
            
            // aapt resource value: 0x7f0800ee
            public const int hotel_main_slider = 2131230958;
            
            // aapt resource value: 0x7f0800ef
            public const int hotel_main_slider_blur = 2131230959;
            
            // aapt resource value: 0x7f0800f0
            public const int hotel_name_label = 2131230960;
            
            // aapt resource value: 0x7f0800f1
            public const int hotel_service_item_image = 2131230961;
            
            // aapt resource value: 0x7f0800f2
            public const int hotel_service_item_title = 2131230962;
            
            // aapt resource value: 0x7f0800f3
            public const int hotelRecycler = 2131230963;
            
            // aapt resource value: 0x7f0800f4
            public const int HotelSelection_HotelDetail_Background = 2131230964;
            
            // aapt resource value: 0x7f0800f5
            public const int HotelSelection_HotelDetail_Chat_Button = 2131230965;
            
            // aapt resource value: 0x7f0800f6
            public const int HotelSelection_HotelDetail_Chat_Button_Background = 2131230966;
            
            // aapt resource value: 0x7f0800f7
            public const int HotelSelection_HotelDetail_Chat_Button_Icon = 2131230967;
            
            // aapt resource value: 0x7f0800f8
            public const int HotelSelection_HotelDetail_Content_Header = 2131230968;
            
            // aapt resource value: 0x7f0800f9
            public const int HotelSelection_HotelDetail_Content_Header_Background = 2131230969;
            
            // aapt resource value: 0x7f0800fa
            public const int HotelSelection_HotelDetail_Content_Header_Drag_Line = 2131230970;
            
            // aapt resource value: 0x7f0800fb
            public const int HotelSelection_HotelDetail_Content_Header_Information_Address_Icon = 2131230971;
            
            // aapt resource value: 0x7f0800fc
            public const int HotelSelection_HotelDetail_Content_Header_Information_Address_Label = 2131230972;
            
            // aapt resource value: 0x7f0800fd
            public const int HotelSelection_HotelDetail_Content_Header_Information_Button = 2131230973;
            
            // aapt resource value: 0x7f0800fe
            public const int HotelSelection_HotelDetail_Content_Header_Information_Title_Label = 2131230974;
            
            // aapt resource value: 0x7f0800ff
            public const int HotelSelection_HotelDetail_Content_Header_Information_TitleBar = 2131230975;
            
            // aapt resource value: 0x7f080100
            public const int HotelSelection_HotelDetail_Content_Main = 2131230976;
            
            // aapt resource value: 0x7f080101
            public const int HotelSelection_HotelDetail_Content_Main_Info_Description_Label = 2131230977;
            
            // aapt resource value: 0x7f080102
            public const int hotelSelection_HotelDetail_Content_Main_Info_Tour_Button = 2131230978;
            
            // aapt resource value: 0x7f080103
            public const int description = 2131230979;
            
            // aapt resource value: 0x7f080104
            public const int hotelSelection_HotelDetail_Content_Main_Info_Tour_Button_Icon = 2131230980;
            
            // aapt resource value: 0x7f080105
            public const int hotelSelection_HotelDetail_Content_Main_Info_Tour_Button_Label = 2131230981;
            
            // aapt resource value: 0x7f080106
            public const int HotelSelection_HotelDetail_Content_Main_Map_Container = 2131230982;
            
            // aapt resource value: 0x7f080107
            public const int HotelSelection_HotelDetail_Content_Main_Map_Cover = 2131230983;
            
            // aapt resource value: 0x7f080108
            public const int HotelSelection_HotelDetail_Content_Main_Map_Cover_Icon = 2131230984;
            
            // aapt resource value: 0x7f080109
            public const int HotelSelection_HotelDetail_Content_Main_Map_Header_Label = 2131230985;
            
            // aapt resource value: 0x7f08010a
            public const int HotelSelection_HotelDetail_Content_Main_MoreInfo_Header_Label = 2131230986;
            
            // aapt resource value: 0x7f08010b
            public const int HotelSelection_HotelDetail_Content_Main_MoreInfo_Recycler = 2131230987;
            
            // aapt resource value: 0x7f08010c
            public const int HotelSelection_HotelDetail_Content_Main_ProvidedServices_Recycler = 2131230988;
            
            // aapt resource value: 0x7f08010d
            public const int HotelSelection_HotelDetail_Content_Main_Service_Header_Description_Label = 2131230989;
            
            // aapt resource value: 0x7f08010e
            public const int HotelSelection_HotelDetail_Content_Main_Service_Header_Label = 2131230990;
            
            // aapt resource value: 0x7f08010f
            public const int HotelSelection_HotelDetail_Content_MovingContainerParent = 2131230991;
            
            // aapt resource value: 0x7f080110
            public const int HotelSelection_HotelDetail_Content_MovingHeader = 2131230992;
            
            // aapt resource value: 0x7f080111
            public const int HotelSelection_HotelDetail_ScrollContainer = 2131230993;
            
            // aapt resource value: 0x7f080112
            public const int HotelSelection_HotelDetail_Toolbar = 2131230994;
            
            // aapt resource value: 0x7f080113
            public const int icon = 2131230995;
            
            // aapt resource value: 0x7f080114
            public const int iconContent = 2131230996;
            
            // aapt resource value: 0x7f080115
            public const int iconView = 2131230997;
            
            // aapt resource value: 0x7f080116
            public const int idImageView = 2131230998;
            
            // aapt resource value: 0x7f080117
            public const int idIndicator = 2131230999;
            
            // aapt resource value: 0x7f080118
            public const int image = 2131231000;
            
            // aapt resource value: 0x7f080119
            public const int imageAvatar = 2131231001;
            
            // aapt resource value: 0x7f08011a
            public const int imageBackground = 2131231002;
            
            // aapt resource value: 0x7f08011b
            public const int imageIndicator = 2131231003;
            
            // aapt resource value: 0x7f08011c
            public const int img_bookmark = 2131231004;
            
            // aapt resource value: 0x7f08011d
            public const int img_image = 2131231005;
            
            // aapt resource value: 0x7f08011e
            public const int Indicator = 2131231006;
            
            // aapt resource value: 0x7f08011f
            public const int indicator = 2131231007;
            
            // aapt resource value: 0x7f080120
            public const int infromationContainer = 2131231008;
            
            // aapt resource value: 0x7f080121
            public const int initialTextView = 2131231009;
            
            // aapt resource value: 0x7f080122
            public const int inner_trip_bookmark = 2131231010;
            
            // aapt resource value: 0x7f080123
            public const int inner_trip_distance = 2131231011;
            
            // aapt resource value: 0x7f080124
            public const int inner_trip_first_tab = 2131231012;
            
            // aapt resource value: 0x7f080125
            public const int inner_trip_image = 2131231013;
            
            // aapt resource value: 0x7f080126
            public const int inner_trip_item = 2131231014;
            
            // aapt resource value: 0x7f080127
            public const int inner_trip_nav_button = 2131231015;
            
            // aapt resource value: 0x7f080128
            public const int inner_trip_nav_icon = 2131231016;
            
            // aapt resource value: 0x7f080129
            public const int inner_trip_second = 2131231017;
            
            // aapt resource value: 0x7f08012a
            public const int inner_trip_second_tab = 2131231018;
            
            // aapt resource value: 0x7f08012b
            public const int inner_trip_title = 2131231019;
            
            // aapt resource value: 0x7f08012c
            public const int interestlabel = 2131231020;
            
            // aapt resource value: 0x7f08012d
            public const int item = 2131231021;
            
            // aapt resource value: 0x7f08012e
            public const int itemTitle = 2131231022;
            
            // aapt resource value: 0x7f08012f
            public const int kb_image_close_button = 2131231023;
            
            // aapt resource value: 0x7f080130
            public const int lastNameEdit = 2131231024;
            
            // aapt resource value: 0x7f080131
            public const int lastNameInput = 2131231025;
            
            // aapt resource value: 0x7f080132
            public const int loadingView = 2131231026;
            
            // aapt resource value: 0x7f080133
            public const int loaidngView = 2131231027;
            
            // aapt resource value: 0x7f080134
            public const int location_title = 2131231028;
            
            // aapt resource value: 0x7f080135
            public const int locationTitle = 2131231029;
            
            // aapt resource value: 0x7f080136
            public const int login_button = 2131231030;
            
            // aapt resource value: 0x7f080137
            public const int logo = 2131231031;
            
            // aapt resource value: 0x7f080138
            public const int logoView = 2131231032;
            
            // aapt resource value: 0x7f080139
            public const int lottie = 2131231033;
            
            // aapt resource value: 0x7f08013a
            public const int main_frame = 2131231034;
            
            // aapt resource value: 0x7f08013b
            public const int MainContainer = 2131231035;
            
            // aapt resource value: 0x7f08013c
            public const int mainContainer = 2131231036;
            
            // aapt resource value: 0x7f08013d
            public const int mainImageView = 2131231037;
            
            // aapt resource value: 0x7f08013e
            public const int mainPager = 2131231038;
            
            // aapt resource value: 0x7f08013f
            public const int map_button = 2131231039;
            
            // aapt resource value: 0x7f080140
            public const int map_container = 2131231040;
            
            // aapt resource value: 0x7f080141
            public const int map_pager = 2131231041;
            
            // aapt resource value: 0x7f080142
            public const int mapContainer = 2131231042;
            
            // aapt resource value: 0x7f080143
            public const int mapPager = 2131231043;
            
            // aapt resource value: 0x7f080144
            public const int marginView = 2131231044;
            
            // aapt resource value: 0x7f080145
            public const int menu_button = 2131231045;
            
            // aapt resource value: 0x7f080146
            public const int menu_container = 2131231046;
            
            // aapt resource value: 0x7f080147
            public const int menu_content = 2131231047;
            
            // aapt resource value: 0x7f080148
            public const int menu_item_icon = 2131231048;
            
            // aapt resource value: 0x7f080149
            public const int menu_item_title = 2131231049;
            
            // aapt resource value: 0x7f08014a
            public const int menu_panel = 2131231050;
            
            // aapt resource value: 0x7f08014b
            public const int menu_recycler = 2131231051;
            
            // aapt resource value: 0x7f08014c
            public const int mobile = 2131231052;
            
            // aapt resource value: 0x7f08014d
            public const int mobileTextInout = 2131231053;
            
            // aapt resource value: 0x7f08014e
            public const int month = 2131231054;
            
            // aapt resource value: 0x7f08014f
            public const int month_edit = 2131231055;
            
            // aapt resource value: 0x7f080150
            public const int month_input = 2131231056;
            
            // aapt resource value: 0x7f080151
            public const int monthFrame = 2131231057;
            
            // aapt resource value: 0x7f080152
            public const int moreInfoContainer = 2131231058;
            
            // aapt resource value: 0x7f080153
            public const int moreInfoTitle = 2131231059;
            
            // aapt resource value: 0x7f080154
            public const int movingContainerParent = 2131231060;
            
            // aapt resource value: 0x7f080155
            public const int movingContentContainer = 2131231061;
            
            // aapt resource value: 0x7f080156
            public const int naemEdit = 2131231062;
            
            // aapt resource value: 0x7f080157
            public const int name = 2131231063;
            
            // aapt resource value: 0x7f080158
            public const int nameInput = 2131231064;
            
            // aapt resource value: 0x7f080159
            public const int navButton = 2131231065;
            
            // aapt resource value: 0x7f08015a
            public const int navIcon = 2131231066;
            
            // aapt resource value: 0x7f08015b
            public const int navText = 2131231067;
            
            // aapt resource value: 0x7f08015c
            public const int nearLabel = 2131231068;
            
            // aapt resource value: 0x7f08015d
            public const int nearSwitch = 2131231069;
            
            // aapt resource value: 0x7f08015e
            public const int news_item = 2131231070;
            
            // aapt resource value: 0x7f08015f
            public const int news_subscription_confirm = 2131231071;
            
            // aapt resource value: 0x7f080160
            public const int news_subscription_container = 2131231072;
            
            // aapt resource value: 0x7f080161
            public const int news_subscription_description = 2131231073;
            
            // aapt resource value: 0x7f080162
            public const int news_subscription_toolbar = 2131231074;
            
            // aapt resource value: 0x7f080163
            public const int newsRecycler = 2131231075;
            
            // aapt resource value: 0x7f080164
            public const int no_data_swipe = 2131231076;
            
            // aapt resource value: 0x7f080165
            public const int notification_item_date = 2131231077;
            
            // aapt resource value: 0x7f080166
            public const int notification_item_image = 2131231078;
            
            // aapt resource value: 0x7f080167
            public const int notification_item_subtitle = 2131231079;
            
            // aapt resource value: 0x7f080168
            public const int notification_item_title = 2131231080;
            
            // aapt resource value: 0x7f080169
            public const int notification_item_unseen = 2131231081;
            
            // aapt resource value: 0x7f08016a
            public const int notification_no_data = 2131231082;
            
            // aapt resource value: 0x7f08016b
            public const int notification_recycler = 2131231083;
            
            // aapt resource value: 0x7f08016c
            public const int notification_toolbar = 2131231084;
            
            // aapt resource value: 0x7f08016d
            public const int notificationWebView = 2131231085;
            
            // aapt resource value: 0x7f08016e
            public const int numberEdit = 2131231086;
            
            // aapt resource value: 0x7f08016f
            public const int numberInput = 2131231087;
            
            // aapt resource value: 0x7f080170
            public const int okButton = 2131231088;
            
            // aapt resource value: 0x7f080171
            public const int optionsContainer = 2131231089;
            
            // aapt resource value: 0x7f080172
            public const int otherLabel = 2131231090;
            
            // aapt resource value: 0x7f080173
            public const int outerFragmentContainer = 2131231091;
            
            // aapt resource value: 0x7f080174
            public const int partner = 2131231092;
            
            // aapt resource value: 0x7f080175
            public const int partnerArrowButton = 2131231093;
            
            // aapt resource value: 0x7f080176
            public const int partnerIcon = 2131231094;
            
            // aapt resource value: 0x7f080177
            public const int partnerLabel = 2131231095;
            
            // aapt resource value: 0x7f080178
            public const int pass2Edit = 2131231096;
            
            // aapt resource value: 0x7f080179
            public const int pass2Input = 2131231097;
            
            // aapt resource value: 0x7f08017a
            public const int pass_error = 2131231098;
            
            // aapt resource value: 0x7f08017b
            public const int passEdit = 2131231099;
            
            // aapt resource value: 0x7f08017c
            public const int passInput = 2131231100;
            
            // aapt resource value: 0x7f08017d
            public const int passRestoreText = 2131231101;
            
            // aapt resource value: 0x7f08017e
            public const int payment_container = 2131231102;
            
            // aapt resource value: 0x7f08017f
            public const int payment_method_container = 2131231103;
            
            // aapt resource value: 0x7f080180
            public const int imageView = 2131231104;
            
            // aapt resource value: 0x7f080181
            public const int payment_title = 2131231105;
            
            // aapt resource value: 0x7f080182
            public const int pos_button = 2131231106;
            
            // aapt resource value: 0x7f080183
            public const int price = 2131231107;
            
            // aapt resource value: 0x7f080184
            public const int price_label = 2131231108;
            
            // aapt resource value: 0x7f080185
            public const int priceContainer = 2131231109;
            
            // aapt resource value: 0x7f080186
            public const int priceTitle = 2131231110;
            
            // aapt resource value: 0x7f080187
            public const int product_item_text = 2131231111;
            
            // aapt resource value: 0x7f080188
            public const int product_title = 2131231112;
            
            // aapt resource value: 0x7f080189
            public const int profileFooterContainer = 2131231113;
            
            // aapt resource value: 0x7f08018a
            public const int profileImage = 2131231114;
            
            // aapt resource value: 0x7f08018b
            public const int profileReservationRecyler = 2131231115;
            
            // aapt resource value: 0x7f08018c
            public const int programFragmentContainer = 2131231116;
            
            // aapt resource value: 0x7f08018d
            public const int progressBar = 2131231117;
            
            // aapt resource value: 0x7f08018e
            public const int res_item_date = 2131231118;
            
            // aapt resource value: 0x7f08018f
            public const int res_item_day_number = 2131231119;
            
            // aapt resource value: 0x7f080190
            public const int res_item_frame_layout = 2131231120;
            
            // aapt resource value: 0x7f080191
            public const int res_item_horizontal_divider = 2131231121;
            
            // aapt resource value: 0x7f080192
            public const int res_item_hotel_name = 2131231122;
            
            // aapt resource value: 0x7f080193
            public const int res_item_main_card = 2131231123;
            
            // aapt resource value: 0x7f080194
            public const int res_item_room_number = 2131231124;
            
            // aapt resource value: 0x7f080195
            public const int res_item_status = 2131231125;
            
            // aapt resource value: 0x7f080196
            public const int res_item_vertical_divider = 2131231126;
            
            // aapt resource value: 0x7f080197
            public const int reservation_detail_toolabr = 2131231127;
            
            // aapt resource value: 0x7f080198
            public const int reservation_image = 2131231128;
            
            // aapt resource value: 0x7f080199
            public const int reservation_status = 2131231129;
            
            // aapt resource value: 0x7f08019a
            public const int reservation_status_card = 2131231130;
            
            // aapt resource value: 0x7f08019b
            public const int reservationButton = 2131231131;
            
            // aapt resource value: 0x7f08019c
            public const int reservationContainer = 2131231132;
            
            // aapt resource value: 0x7f08019d
            public const int reservationSeeAllLabel = 2131231133;
            
            // aapt resource value: 0x7f08019e
            public const int reservationTitle = 2131231134;
            
            // aapt resource value: 0x7f08019f
            public const int return_tax_label = 2131231135;
            
            // aapt resource value: 0x7f0801a0
            public const int rightIconView = 2131231136;
            
            // aapt resource value: 0x7f0801a1
            public const int room_detail_product_container = 2131231137;
            
            // aapt resource value: 0x7f0801a2
            public const int room_name_label = 2131231138;
            
            // aapt resource value: 0x7f0801a3
            public const int room_number = 2131231139;
            
            // aapt resource value: 0x7f0801a4
            public const int roomLayout = 2131231140;
            
            // aapt resource value: 0x7f0801a5
            public const int roomNumber = 2131231141;
            
            // aapt resource value: 0x7f0801a6
            public const int route_container = 2131231142;
            
            // aapt resource value: 0x7f0801a7
            public const int route_icon = 2131231143;
            
            // aapt resource value: 0x7f0801a8
            public const int route_short_description = 2131231144;
            
            // aapt resource value: 0x7f0801a9
            public const int route_title = 2131231145;
            
            // aapt resource value: 0x7f0801aa
            public const int routes_list = 2131231146;
            
            // aapt resource value: 0x7f0801ab
            public const int row_language_picker_card = 2131231147;
            
            // aapt resource value: 0x7f0801ac
            public const int row_language_picker_check = 2131231148;
            
            // aapt resource value: 0x7f0801ad
            public const int row_language_picker_flag = 2131231149;
            
            // aapt resource value: 0x7f0801ae
            public const int row_language_picker_title = 2131231150;
            
            // aapt resource value: 0x7f0801af
            public const int sc = 2131231151;
            
            // aapt resource value: 0x7f0801b0
            public const int scroll = 2131231152;
            
            // aapt resource value: 0x7f0801b1
            public const int scrollTopButton = 2131231153;
            
            // aapt resource value: 0x7f0801b2
            public const int scrollTopImage = 2131231154;
            
            // aapt resource value: 0x7f0801b3
            public const int scrollTopText = 2131231155;
            
            // aapt resource value: 0x7f0801b4
            public const int scrollView = 2131231156;
            
            // aapt resource value: 0x7f0801b5
            public const int search_bar = 2131231157;
            
            // aapt resource value: 0x7f0801b6
            public const int search_edit_frame = 2131231158;
            
            // aapt resource value: 0x7f0801b7
            public const int search_icon = 2131231159;
            
            // aapt resource value: 0x7f0801b8
            public const int searchbar = 2131231160;
            
            // aapt resource value: 0x7f0801b9
            public const int searchCard = 2131231161;
            
            // aapt resource value: 0x7f0801ba
            public const int searchView = 2131231162;
            
            // aapt resource value: 0x7f0801bb
            public const int Second = 2131231163;
            
            // aapt resource value: 0x7f0801bc
            public const int secondaryTitle = 2131231164;
            
            // aapt resource value: 0x7f0801bd
            public const int secondayText = 2131231165;
            
            // aapt resource value: 0x7f0801be
            public const int secondCategory = 2131231166;
            
            // aapt resource value: 0x7f0801bf
            public const int secondCategoryFrame = 2131231167;
            
            // aapt resource value: 0x7f0801c0
            public const int secondSelectedBackground = 2131231168;
            
            // aapt resource value: 0x7f0801c1
            public const int section_gallery = 2131231169;
            
            // aapt resource value: 0x7f0801c2
            public const int section_title = 2131231170;
            
            // aapt resource value: 0x7f0801c3
            public const int selectedBackground = 2131231171;
            
            // aapt resource value: 0x7f0801c4
            public const int seosImage = 2131231172;
            
            // aapt resource value: 0x7f0801c5
            public const int service_describtion = 2131231173;
            
            // aapt resource value: 0x7f0801c6
            public const int service_detail_description = 2131231174;
            
            // aapt resource value: 0x7f0801c7
            public const int service_detail_gallery = 2131231175;
            
            // aapt resource value: 0x7f0801c8
            public const int service_detail_hours = 2131231176;
            
            // aapt resource value: 0x7f0801c9
            public const int service_detail_image = 2131231177;
            
            // aapt resource value: 0x7f0801ca
            public const int service_detail_price = 2131231178;
            
            // aapt resource value: 0x7f0801cb
            public const int service_detail_title = 2131231179;
            
            // aapt resource value: 0x7f0801cc
            public const int service_detail_toolbar = 2131231180;
            
            // aapt resource value: 0x7f0801cd
            public const int map_toolbar = 2131231181;
            
            // aapt resource value: 0x7f0801ce
            public const int service_label = 2131231182;
            
            // aapt resource value: 0x7f0801cf
            public const int serviceRecycler = 2131231183;
            
            // aapt resource value: 0x7f0801d0
            public const int settings_language_arrow = 2131231184;
            
            // aapt resource value: 0x7f0801d1
            public const int settings_language_row = 2131231185;
            
            // aapt resource value: 0x7f0801d2
            public const int settings_language_title = 2131231186;
            
            // aapt resource value: 0x7f0801d3
            public const int settings_language_value = 2131231187;
            
            // aapt resource value: 0x7f0801d4
            public const int settings_theme_switch = 2131231188;
            
            // aapt resource value: 0x7f0801d5
            public const int settings_theme_title = 2131231189;
            
            // aapt resource value: 0x7f0801d6
            public const int settings_toolbar = 2131231190;
            
            // aapt resource value: 0x7f0801d7
            public const int shareIcon = 2131231191;
            
            // aapt resource value: 0x7f0801d8
            public const int shareKeyButton = 2131231192;
            
            // aapt resource value: 0x7f0801d9
            public const int shareKeyLabel = 2131231193;
            
            // aapt resource value: 0x7f0801da
            public const int signInIndicator = 2131231194;
            
            // aapt resource value: 0x7f0801db
            public const int signInPager = 2131231195;
            
            // aapt resource value: 0x7f0801dc
            public const int signUpIndicator = 2131231196;
            
            // aapt resource value: 0x7f0801dd
            public const int slider = 2131231197;
            
            // aapt resource value: 0x7f0801de
            public const int sliderAlphaView = 2131231198;
            
            // aapt resource value: 0x7f0801df
            public const int sliderParent = 2131231199;
            
            // aapt resource value: 0x7f0801e0
            public const int socRedirectText = 2131231200;
            
            // aapt resource value: 0x7f0801e1
            public const int splashScreen = 2131231201;
            
            // aapt resource value: 0x7f0801e2
            public const int stokeView = 2131231202;
            
            // aapt resource value: 0x7f0801e3
            public const int subscriptionButton = 2131231203;
            
            // aapt resource value: 0x7f0801e4
            public const int Switch = 2131231204;
            
            // aapt resource value: 0x7f0801e5
            public const int tax = 2131231205;
            
            // aapt resource value: 0x7f0801e6
            public const int tax_title = 2131231206;
            
            // aapt resource value: 0x7f0801e7
            public const int text = 2131231207;
            
            // aapt resource value: 0x7f0801e8
            public const int Title = 2131231208;
            
            // aapt resource value: 0x7f0801e9
            public const int title_about = 2131231209;
            
            // aapt resource value: 0x7f0801ea
            public const int titlebackground = 2131231210;
            
            // aapt resource value: 0x7f0801eb
            public const int titleContainer = 2131231211;
            
            // aapt resource value: 0x7f0801ec
            public const int TitleNearHotel = 2131231212;
            
            // aapt resource value: 0x7f0801ed
            public const int titleText = 2131231213;
            
            // aapt resource value: 0x7f0801ee
            public const int toolbar = 2131231214;
            
            // aapt resource value: 0x7f0801ef
            public const int toolbar_back = 2131231215;
            
            // aapt resource value: 0x7f0801f0
            public const int toolbar_background = 2131231216;
            
            // aapt resource value: 0x7f0801f1
            public const int toolbar_chat = 2131231217;
            
            // aapt resource value: 0x7f0801f2
            public const int toolbar_delete = 2131231218;
            
            // aapt resource value: 0x7f0801f3
            public const int toolbar_search = 2131231219;
            
            // aapt resource value: 0x7f0801f4
            public const int toolbar_share = 2131231220;
            
            // aapt resource value: 0x7f0801f5
            public const int toolbar_title = 2131231221;
            
            // aapt resource value: 0x7f0801f6
            public const int toolbarTitle = 2131231222;
            
            // aapt resource value: 0x7f0801f7
            public const int topTabContaienr = 2131231223;
            
            // aapt resource value: 0x7f0801f8
            public const int total = 2131231224;
            
            // aapt resource value: 0x7f0801f9
            public const int total_label = 2131231225;
            
            // aapt resource value: 0x7f0801fa
            public const int trip_category_recycler_list = 2131231226;
            
            // aapt resource value: 0x7f0801fb
            public const int trip_group_recycler = 2131231227;
            
            // aapt resource value: 0x7f0801fc
            public const int trip_group_see_all = 2131231228;
            
            // aapt resource value: 0x7f0801fd
            public const int trip_group_title = 2131231229;
            
            // aapt resource value: 0x7f0801fe
            public const int trip_toolbar = 2131231230;
            
            // aapt resource value: 0x7f0801ff
            public const int tripRecycler = 2131231231;
            
            // aapt resource value: 0x7f080200
            public const int tv_routes = 2131231232;
            
            // aapt resource value: 0x7f080201
            public const int txt_name = 2131231233;
            
            // aapt resource value: 0x7f080202
            public const int txt_subtitle = 2131231234;
            
            // aapt resource value: 0x7f080203
            public const int txt_time = 2131231235;
            
            // aapt resource value: 0x7f080204
            public const int txt_time_date = 2131231236;
            
            // aapt resource value: 0x7f080205
            public const int txt_title = 2131231237;
            
            // aapt resource value: 0x7f080206
            public const int txtCategory = 2131231238;
            
            // aapt resource value: 0x7f080207
            public const int uploadDate = 2131231239;
            
            // aapt resource value: 0x7f080208
            public const int userRecycler = 2131231240;
            
            // aapt resource value: 0x7f080209
            public const int users = 2131231241;
            
            // aapt resource value: 0x7f08020a
            public const int view_pm_item_card_number = 2131231242;
            
            // aapt resource value: 0x7f08020b
            public const int view_pm_item_check = 2131231243;
            
            // aapt resource value: 0x7f08020c
            public const int view_pm_item_item_icon = 2131231244;
            
            // aapt resource value: 0x7f08020d
            public const int viewCardView = 2131231245;
            
            // aapt resource value: 0x7f08020e
            public const int viewTitle = 2131231246;
            
            // aapt resource value: 0x7f08020f
            public const int vpGallery = 2131231247;
            
            // aapt resource value: 0x7f080210
            public const int webView = 2131231248;
            
            // aapt resource value: 0x7f080211
            public const int year = 2131231249;
            
            // aapt resource value: 0x7f080212
            public const int year_edit = 2131231250;
            
            // aapt resource value: 0x7f080213
            public const int year_input = 2131231251;
            
            // aapt resource value: 0x7f080214
            public const int yearEditText = 2131231252;
            
            // aapt resource value: 0x7f080215
            public const int yearFrame = 2131231253;
            
            // aapt resource value: 0x7f080216
            public const int yearInput = 2131231254;
            
            // aapt resource value: 0x7f080217
            public const int name_error = 2131231255;
            
            // aapt resource value: 0x7f080218
            public const int last_name_error = 2131231256;
            
            // aapt resource value: 0x7f080219
            public const int pass2_error = 2131231257;
            
            // aapt resource value: 0x7f080225
            public const int next_button = 2131231269;
            
            // aapt resource value: 0x7f08031e
            public const int title = 2131231518;
            
            // aapt resource value: 0x7f08032c
            public const int topFragmentContainer = 2131231532;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f0b0000
            public const int activity_lock = 2131427328;
            
            // aapt resource value: 0x7f0b0001
            public const int activity_main = 2131427329;
            
            // aapt resource value: 0x7f0b0002
            public const int activity_new_dashboard = 2131427330;
            
            // aapt resource value: 0x7f0b0003
            public const int alert_input = 2131427331;
            
            // aapt resource value: 0x7f0b0004
            public const int auth_activity = 2131427332;
            
            // aapt resource value: 0x7f0b0005
            public const int booking_fragment = 2131427333;
            
            // aapt resource value: 0x7f0b0006
            public const int CategoryFilterItem = 2131427334;
            
            // aapt resource value: 0x7f0b0007
            public const int check_in_dialog_view = 2131427335;
            
            // aapt resource value: 0x7f0b0008
            public const int city_guide_fragment = 2131427336;
            
            // aapt resource value: 0x7f0b0009
            public const int city_guide_more_info = 2131427337;
            
            // aapt resource value: 0x7f0b000a
            public const int city_guide_option_item = 2131427338;
            
            // aapt resource value: 0x7f0b000b
            public const int city_guide_pageritem_layout = 2131427339;
            
            // aapt resource value: 0x7f0b000c
            public const int city_guides_recyler_item = 2131427340;
            
            // aapt resource value: 0x7f0b000d
            public const int common_category_item = 2131427341;
            
            // aapt resource value: 0x7f0b000e
            public const int filter_tagitem = 2131427342;
            
            // aapt resource value: 0x7f0b000f
            public const int frag_news_detail = 2131427343;
            
            // aapt resource value: 0x7f0b0010
            public const int fragment_add_card = 2131427344;
            
            // aapt resource value: 0x7f0b0011
            public const int fragment_amenities = 2131427345;
            
            // aapt resource value: 0x7f0b0012
            public const int fragment_brand_detail = 2131427346;
            
            // aapt resource value: 0x7f0b0013
            public const int fragment_city_guide = 2131427347;
            
            // aapt resource value: 0x7f0b0014
            public const int fragment_gift_detail = 2131427348;
            
            // aapt resource value: 0x7f0b0015
            public const int fragment_gift_list = 2131427349;
            
            // aapt resource value: 0x7f0b0016
            public const int fragment_gift_list_pager_item = 2131427350;
            
            // aapt resource value: 0x7f0b0017
            public const int fragment_history = 2131427351;
            
            // aapt resource value: 0x7f0b0018
            public const int fragment_hotel_service_detail = 2131427352;
            
            // aapt resource value: 0x7f0b0019
            public const int fragment_language = 2131427353;
            
            // aapt resource value: 0x7f0b001a
            public const int fragment_news_subscription = 2131427354;
            
            // aapt resource value: 0x7f0b001b
            public const int fragment_notification = 2131427355;
            
            // aapt resource value: 0x7f0b001c
            public const int fragment_payment = 2131427356;
            
            // aapt resource value: 0x7f0b001d
            public const int fragment_plan_your_detail = 2131427357;
            
            // aapt resource value: 0x7f0b001e
            public const int fragment_plantrip_filter = 2131427358;
            
            // aapt resource value: 0x7f0b001f
            public const int fragment_selected_channel = 2131427359;
            
            // aapt resource value: 0x7f0b0020
            public const int fragment_settings = 2131427360;
            
            // aapt resource value: 0x7f0b0021
            public const int fragment_trip_map = 2131427361;
            
            // aapt resource value: 0x7f0b0022
            public const int fragment_trip_search = 2131427362;
            
            // aapt resource value: 0x7f0b0023
            public const int fragment_tutorial = 2131427363;
            
            // aapt resource value: 0x7f0b0024
            public const int fragment_tutorial_item = 2131427364;
            
            // aapt resource value: 0x7f0b0025
            public const int fragmentNotificationDetail = 2131427365;
            
            // aapt resource value: 0x7f0b0026
            public const int GalleryItemFragment = 2131427366;
            
            // aapt resource value: 0x7f0b0027
            public const int GalleryView = 2131427367;
            
            // aapt resource value: 0x7f0b0028
            public const int GiftSomeoneLayout = 2131427368;
            
            // aapt resource value: 0x7f0b0029
            public const int hotel_filter_flow_item = 2131427369;
            
            // aapt resource value: 0x7f0b002a
            public const int hotel_filter_item = 2131427370;
            
            // aapt resource value: 0x7f0b002b
            public const int hotel_recycler_item = 2131427371;
            
            // aapt resource value: 0x7f0b002c
            public const int hotel_service_item = 2131427372;
            
            // aapt resource value: 0x7f0b002d
            public const int hoteLlist = 2131427373;
            
            // aapt resource value: 0x7f0b002e
            public const int HotelSelection_HotelDetail = 2131427374;
            
            // aapt resource value: 0x7f0b002f
            public const int HotelSelection_HotelDetail_Content = 2131427375;
            
            // aapt resource value: 0x7f0b0030
            public const int item_inner_trip = 2131427376;
            
            // aapt resource value: 0x7f0b0031
            public const int item_map_page = 2131427377;
            
            // aapt resource value: 0x7f0b0032
            public const int LoadingSuggesionItem = 2131427378;
            
            // aapt resource value: 0x7f0b0033
            public const int map_layout = 2131427379;
            
            // aapt resource value: 0x7f0b0034
            public const int menu_item = 2131427380;
            
            // aapt resource value: 0x7f0b0035
            public const int news_filter_fragment = 2131427381;
            
            // aapt resource value: 0x7f0b0036
            public const int news_list_fragment = 2131427382;
            
            // aapt resource value: 0x7f0b0037
            public const int NewsFeaturedItem = 2131427383;
            
            // aapt resource value: 0x7f0b0038
            public const int NewsListViewItem = 2131427384;
            
            // aapt resource value: 0x7f0b0039
            public const int no_data_layout = 2131427385;
            
            // aapt resource value: 0x7f0b003a
            public const int notification_item = 2131427386;
            
            // aapt resource value: 0x7f0b003b
            public const int paymentMethodItem = 2131427387;
            
            // aapt resource value: 0x7f0b003c
            public const int profile_edit_page = 2131427388;
            
            // aapt resource value: 0x7f0b003d
            public const int profileItem = 2131427389;
            
            // aapt resource value: 0x7f0b003e
            public const int profileLayout = 2131427390;
            
            // aapt resource value: 0x7f0b003f
            public const int reservation_detail_fragment = 2131427391;
            
            // aapt resource value: 0x7f0b0040
            public const int reservation_detail_product_item = 2131427392;
            
            // aapt resource value: 0x7f0b0041
            public const int row_language_picker = 2131427393;
            
            // aapt resource value: 0x7f0b0042
            public const int rowitem_hotel_filter_country = 2131427394;
            
            // aapt resource value: 0x7f0b0043
            public const int rowitem_plan_your_trip_category = 2131427395;
            
            // aapt resource value: 0x7f0b0044
            public const int selected_hotel_contet = 2131427396;
            
            // aapt resource value: 0x7f0b0045
            public const int sign_in_layout = 2131427397;
            
            // aapt resource value: 0x7f0b0046
            public const int sign_up_layout = 2131427398;
            
            // aapt resource value: 0x7f0b0047
            public const int slider = 2131427399;
            
            // aapt resource value: 0x7f0b0048
            public const int sliderItem = 2131427400;
            
            // aapt resource value: 0x7f0b0049
            public const int smallalert = 2131427401;
            
            // aapt resource value: 0x7f0b004a
            public const int SuggestionLayoutItem = 2131427402;
            
            // aapt resource value: 0x7f0b004b
            public const int trip_detail_frag = 2131427403;
            
            // aapt resource value: 0x7f0b004c
            public const int trip_detail_header_action_view_item = 2131427404;
            
            // aapt resource value: 0x7f0b004d
            public const int trip_detail_route_item = 2131427405;
            
            // aapt resource value: 0x7f0b004e
            public const int trip_fragment_layout = 2131427406;
            
            // aapt resource value: 0x7f0b004f
            public const int trip_group_item = 2131427407;
            
            // aapt resource value: 0x7f0b0050
            public const int trip_route_detail_frag = 2131427408;
            
            // aapt resource value: 0x7f0b0051
            public const int view_ep_menu = 2131427409;
            
            // aapt resource value: 0x7f0b0052
            public const int view_ep_toolbar = 2131427410;
            
            // aapt resource value: 0x7f0b0053
            public const int View_EPButton = 2131427411;
            
            // aapt resource value: 0x7f0b0054
            public const int view_filter_flow_layout_item = 2131427412;
            
            // aapt resource value: 0x7f0b0055
            public const int view_pm_item_main = 2131427413;
            
            // aapt resource value: 0x7f0b0056
            public const int view_reservation_history = 2131427414;
            
            // aapt resource value: 0x7f0b00e6
            public const int fragment_welcome = 2131427558;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public partial class Raw {
            
            // aapt resource value: 0x7f0f0000
            public const int map_style_empty = 2131689472;
            
            static Raw() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Raw() {
            }
        }
        
        public partial class String {
            
            // aapt resource value: 0x7f100000
            public const int app_name = 2131755008;
            
            // aapt resource value: 0x7f100001
            public const int default_web_client_id = 2131755009;
            
            // aapt resource value: 0x7f100002
            public const int light_map_json_style = 2131755010;
            
            // aapt resource value: 0x7f100003
            public const int map_style_dark = 2131755011;
            
            // aapt resource value: 0x7f100004
            public const int night_map_style = 2131755012;
            
            // aapt resource value: 0x7f100005
            public const int style_json = 2131755013;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public partial class Style {
            
            // aapt resource value: 0x7f110000
            public const int AppTheme_Picker = 2131820544;
            
            // aapt resource value: 0x7f110001
            public const int CaledarWeek_DayAppearance = 2131820545;
            
            // aapt resource value: 0x7f110002
            public const int CalendarWidget_DateAppearance = 2131820546;
            
            // aapt resource value: 0x7f110003
            public const int DatePickerDialogTheme = 2131820547;
            
            // aapt resource value: 0x7f110004
            public const int HotelCollapsed = 2131820548;
            
            // aapt resource value: 0x7f110005
            public const int HotelCollapsedExpanded = 2131820549;
            
            // aapt resource value: 0x7f110006
            public const int HotelFilterStyle = 2131820550;
        }
        
        public partial class Styleable {
            
            public static int[] ActionBar;
            
            public static int[] ActionBarLayout;
            
            public static int[] ActionMenuItemView;
            
            public static int[] ActionMenuView;
            
            public static int[] ActionMode;
            
            public static int[] ActivityChooserView;
            
            public static int[] AlertDialog;
            
            public static int[] AnimatedStateListDrawableCompat;
            
            public static int[] AnimatedStateListDrawableItem;
            
            public static int[] AnimatedStateListDrawableTransition;
            
            public static int[] AppBarLayout;
            
            public static int[] AppBarLayoutStates;
            
            public static int[] AppBarLayout_Layout;
            
            public static int[] AppCompatImageView;
            
            public static int[] AppCompatSeekBar;
            
            public static int[] AppCompatTextHelper;
            
            public static int[] AppCompatTextView;
            
            public static int[] AppCompatTheme;
            
            public static int[] Badge;
            
            public static int[] BlImageView;
            
            public static int[] BottomAppBar;
            
            public static int[] BottomNavigationView;
            
            public static int[] BottomSheetBehavior_Layout;
            
            public static int[] ButtonBarLayout;
            
            public static int[] Capability;
            
            public static int[] CardView;
            
            public static int[] Chip;
            
            public static int[] ChipGroup;
            
            public static int[] CollapsingToolbarLayout;
            
            public static int[] CollapsingToolbarLayout_Layout;
            
            public static int[] ColorStateListItem;
            
            public static int[] CompoundButton;
            
            public static int[] com_facebook_like_view;
            
            public static int[] com_facebook_login_view;
            
            public static int[] com_facebook_profile_picture_view;
            
            public static int[] CoordinatorLayout;
            
            public static int[] CoordinatorLayout_Layout;
            
            public static int[] DrawerArrowToggle;
            
            public static int[] EPButton;
            
            public static int[] EPIconView;
            
            public static int[] EPTextView;
            
            public static int[] EPToolbar;
            
            public static int[] ExtendedFloatingActionButton;
            
            public static int[] ExtendedFloatingActionButton_Behavior_Layout;
            
            public static int[] FloatingActionButton;
            
            public static int[] FloatingActionButton_Behavior_Layout;
            
            public static int[] FlowLayout;
            
            public static int[] FlowLayout_LayoutParams;
            
            public static int[] FontFamily;
            
            public static int[] FontFamilyFont;
            
            public static int[] ForegroundLinearLayout;
            
            public static int[] Fragment;
            
            public static int[] FragmentContainerView;
            
            public static int[] GradientColor;
            
            public static int[] GradientColorItem;
            
            public static int[] LinearLayoutCompat;
            
            public static int[] LinearLayoutCompat_Layout;
            
            public static int[] ListPopupWindow;
            
            public static int[] LoadingImageView;
            
            public static int[] LottieAnimationView;
            
            public static int[] MapAttrs;
            
            public static int[] MaterialAlertDialog;
            
            public static int[] MaterialAlertDialogTheme;
            
            public static int[] MaterialButton;
            
            public static int[] MaterialButtonToggleGroup;
            
            public static int[] MaterialCalendar;
            
            public static int[] MaterialCalendarItem;
            
            public static int[] MaterialCalendarView;
            
            public static int[] MaterialCardView;
            
            public static int[] MaterialCheckBox;
            
            public static int[] MaterialRadioButton;
            
            public static int[] MaterialShape;
            
            public static int[] MaterialTextAppearance;
            
            public static int[] MaterialTextView;
            
            public static int[] MenuGroup;
            
            public static int[] MenuItem;
            
            public static int[] MenuView;
            
            public static int[] MPDCLottieView;
            
            public static int[] NavigationView;
            
            public static int[] PopupWindow;
            
            public static int[] PopupWindowBackgroundState;
            
            public static int[] RecycleListView;
            
            public static int[] RecyclerView;
            
            public static int[] ScrimInsetsFrameLayout;
            
            public static int[] ScrollingViewBehavior_Layout;
            
            public static int[] SearchView;
            
            public static int[] ShapeAppearance;
            
            public static int[] SignInButton;
            
            public static int[] Snackbar;
            
            public static int[] SnackbarLayout;
            
            public static int[] Spinner;
            
            public static int[] StateListDrawable;
            
            public static int[] StateListDrawableItem;
            
            public static int[] SwitchCompat;
            
            public static int[] SwitchMaterial;
            
            public static int[] TabItem;
            
            public static int[] TabLayout;
            
            public static int[] TextAppearance;
            
            public static int[] TextInputLayout;
            
            public static int[] ThemeEnforcement;
            
            public static int[] Toolbar;
            
            public static int[] UniversalMediaController;
            
            public static int[] UniversalVideoView;
            
            public static int[] View;
            
            public static int[] ViewBackgroundHelper;
            
            public static int[] ViewPager2;
            
            public static int[] ViewStubCompat;
            
            // aapt resource value: 0
            public const int MPDCLottieView_animation_name = 0;
            
            // aapt resource value: 1
            public const int MPDCLottieView_auto_play = 1;
            
            // aapt resource value: 2
            public const int MPDCLottieView_ignore_theme_changes = 2;
            
            // aapt resource value: 3
            public const int MPDCLottieView_infinite = 3;
            
            // aapt resource value: 4
            public const int MPDCLottieView_is_in_recycler = 4;
            
            // aapt resource value: 5
            public const int MPDCLottieView_lotte_height = 5;
            
            // aapt resource value: 6
            public const int MPDCLottieView_lotte_width = 6;
        }
    }
}
#pragma warning restore 1591
